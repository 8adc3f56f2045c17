/*
 * Declares the managed view of a COM source-text view control, so .NET code can drive it through
 * dual-interface calls. No logic lives here: every accessor and method is an InternalCall stub
 * that the runtime forwards to the COM object. Callers get an object implementing this interface
 * from the COM runtime. Through it they read and write display properties, move the caret, convert
 * between device, view and document coordinates, and manage the selection and clipboard. They can
 * also run find and replace. Documents, line sources, drawers and token objects are attached as
 * opaque COM pointers, and the print path has its own separate properties for them. The runtime
 * binds members by vtable position and, for late binding, by DispId, so the declaration order and
 * every DispId must stay as they are.
 */
namespace SourceView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AppearanceConstants = AMovie.AppearanceConstants;
    using BorderConstants = AMovie.BorderStyleConstants;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for the interface by that IID,
    /// so the Guid must match the one the server implements or the cast fails. FDual means each
    /// member can be reached through either the vtable or IDispatch, using the DispIds below.
    /// </summary>
    [ComImport, Guid("94204DD0-17CB-11D1-8F93-EC6D05C10000"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISourceView
    {
        /// <summary>
        /// The negative DispIds here and on the next few members are the standard OLE
        /// stock-property identifiers, so containers that know stock properties can find them.
        /// Colors travel as the unsigned 32-bit OLE_COLOR value rather than as a managed Color.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(-513)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-513)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Font's DispId sits only on its accessors, and both accessors pass the font as an
        /// IFontDisp interface pointer.
        /// </summary>
        stdole.IFontDisp Font { [DispId(-512)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][return: ComAliasName("stdole.IFontDisp")] get; [DispId(-512)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)][param: ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// Shares DispId -512 with Font and is marked SpecialName, so it is a second put accessor
        /// for the same dispatch member, not an independent method. When a property has both put
        /// kinds, the type-library importer maps the by-value put to let_ and the by-reference put
        /// to the property setter.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// BorderStyle and Appearance use the enums aliased from AMovie at the top of the file, so
        /// the COM side receives their underlying integer values.
        /// </summary>
        [DispId(-504)]
        BorderConstants BorderStyle { [DispId(-504)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(-504)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(-520)]
        AppearanceConstants Appearance { [DispId(-520)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(-520)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Uses the stock about-box DispId, and it takes no arguments and returns nothing.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(1)]
        bool SelectionMode { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(1)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Document and TokenInfo are marshaled as IDispatch, while ViewLines and ViewDraw go
        /// across as bare IUnknown pointers. The managed type is plain object in all four cases.
        /// </summary>
        [DispId(2)]
        object Document { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(3)]
        object ViewLines { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(4)]
        object ViewDraw { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(5)]
        object TokenInfo { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Hwnd, CharWidth, CharHeight, CaretX and CaretY have only a getter. Caret placement
        /// therefore goes through the MoveCaret methods rather than through these properties.
        /// </summary>
        [DispId(6)]
        int Hwnd { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(7)]
        int CharWidth { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(8)]
        int CharHeight { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(9)]
        int CaretX { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(10)]
        int CaretY { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(11)]
        bool AutoIndent { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(12)]
        bool KeepTabs { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(13)]
        bool Overwrite { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(14)]
        MarginStyleConstants MarginStyle { [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(14)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15)]
        int MarginWidth { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16), ComAliasName("stdole.OLE_COLOR")]
        uint MarginColor { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(17)]
        int Version { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(18)]
        bool TextSelected { [DispId(18)][MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(19), ComAliasName("stdole.OLE_COLOR")]
        uint TextBackColor { [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(20), ComAliasName("stdole.OLE_COLOR")]
        uint SelForeColor { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(21), ComAliasName("stdole.OLE_COLOR")]
        uint SelBackColor { [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(21)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(22)]
        bool FindWrap { [DispId(22)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][DispId(22)][MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PrintDraw, PrintLines and PrintTokenInfo mirror ViewDraw, ViewLines and TokenInfo with
        /// the same marshaling. This gives printing its own set of objects, apart from the
        /// on-screen ones.
        /// </summary>
        [DispId(23)]
        object PrintDraw { [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(23)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(24)]
        object PrintLines { [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(24)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(25)]
        object PrintTokenInfo { [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(25)] [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(26)]
        int TabSize { [DispId(26)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(26)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(27)]
        bool PrintLineNumbers { [DispId(27)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretUp();

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretDown();

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretLeft();

        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretRight();

        /// <summary>
        /// Takes an absolute X and Y, unlike the step methods around it, which take no arguments.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaret([In] int X, [In] int Y);

        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretWordLeft();

        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretWordRight();

        /// <summary>
        /// DeviceToView, ViewToDevice, ViewToDoc and DocToView link three coordinate spaces in
        /// pairs. No direct device-to-document call exists, so converting a device point means
        /// calling DeviceToView and then passing its outputs to ViewToDoc.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        void DeviceToView([In] int X, [In] int Y, [Out] out int XView, [Out] out int YView);

        /// <summary>
        /// SetSel and GetSel share the same four-coordinate shape, so the values GetSel writes out
        /// can be passed straight back to SetSel.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFontChange();

        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewToDevice([In] int X, [In] int Y, [Out] out int XDevice, [Out] out int YDevice);

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewToDoc([In] int X, [In] int Y, [Out] out int XDoc, [Out] out int YDoc);

        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void DocToView([In] int X, [In] int Y, [Out] out int XView, [Out] out int YView);

        [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// RefreshLines takes First and Last bounds, whereas Refresh takes none.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshLines([In] int First, [In] int Last);

        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSel([Out] out int XStart, [Out] out int YStart, [Out] out int XEnd, [Out] out int YEnd);

        [DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintText();

        /// <summary>
        /// Hdc is passed as a 32-bit int alongside a Selection flag; PrintText, by contrast, takes
        /// no arguments at all.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImpl([In] int Hdc, [In] bool Selection);

        [DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        [DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();

        /// <summary>
        /// SetScrollPos and GetScrollPos form a pair over the same X and Y values, in the same way
        /// as SetSel and GetSel.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScrollPos([In] int X, [In] int Y);

        [DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
        void GetScrollPos([Out] out int X, [Out] out int Y);

        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
        void Find();

        [DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
        void Replace();

        [DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
        void FindNext();

        /// <summary>
        /// Search and replacement strings are marshaled as BSTRs, followed by the CaseSensitive,
        /// Down and WholeWord flags. OnFindNext takes the same flags but no replacement string, and
        /// OnReplaceSel takes exactly the same arguments as OnReplaceAll.
        /// </summary>
        [DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
        void OnReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);

        [DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFindNext([In, MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);

        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
        void OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
    }
}
