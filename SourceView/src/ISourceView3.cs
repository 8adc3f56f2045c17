/*
 * Declares the managed face of a dual COM interface for a text-view component, and the runtime
 * forwards every call to the native object. A call on a typed reference goes through the vtable. A
 * late-bound call goes through IDispatch by DispId. No member has a managed body, because each
 * property and method is InternalCall. State such as the caret, selection, scroll position, colors
 * and options therefore lives in the component and is read again on every access. Results come
 * back through return values or out parameters. A failing HRESULT is raised as an exception
 * instead.
 */
namespace SourceView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AppearanceConstants = AMovie.AppearanceConstants;
    using BorderConstants = AMovie.BorderStyleConstants;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface before calling any
    /// member. FDual makes the members reachable both by vtable slot and by DispId. On a vtable
    /// call, each member's slot follows its position in this declaration, so reordering, inserting
    /// or removing members would send calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2F52AD80-4982-11D3-A5BE-E871FF902675")]
    public interface ISourceView3 : ISourceView2
    {
        /// <summary>
        /// DispId -513 is the standard stock foreground-color ID, so a container that knows the
        /// stock IDs can set it by number. An OLE_COLOR travels as a 32-bit value laid out like a
        /// COLORREF, with red in the low byte, so pure red is 0x000000FF and pure blue is
        /// 0x00FF0000.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] set; }
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The Font setter and let_Font below share the stock font DispId -512. Through IDispatch,
        /// the invoke kind alone tells them apart: the setter is put by reference and let_Font is
        /// put by value. In C#, let_Font is called as a method, not with property syntax.
        /// </summary>
        stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// BorderStyle (-504) and Appearance (-520) use stock DispIds. Their enum types come from
        /// the AMovie aliases at the top of the file, and the enum values cross the boundary as
        /// integers.
        /// </summary>
        [DispId(-504)]
        BorderConstants BorderStyle { [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(-520)]
        AppearanceConstants Appearance { [DispId(-520), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-520)] [param: In] set; }
        /// <summary>
        /// AboutBox uses the stock DispId -552, so a container can invoke it by number without
        /// knowing its name.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Custom DispIds start at 1 here and run without gaps up to 0x4c = 76 at DocToToken. The
        /// next free ID is therefore 77 (0x4d).
        /// </summary>
        [DispId(1)]
        bool SelectionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        /// <summary>
        /// Document and TokenInfo marshal as IDispatch, while ViewLines and ViewDraw use IUnknown.
        /// A managed object assigned to one of them reaches the component through a COM callable
        /// wrapper of that kind. Each getter returns an untyped object that needs a cast.
        /// </summary>
        [DispId(2)]
        object Document { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
        [DispId(3)]
        object ViewLines { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }
        [DispId(4)]
        object ViewDraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(5)]
        object TokenInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Hwnd, CharWidth, CharHeight, CaretX and CaretY have getters only, so they report
        /// component state and cannot be assigned. The window handle comes back as a 32-bit int.
        /// </summary>
        [DispId(6)]
        int Hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int CharWidth { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        int CharHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        int CaretX { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        int CaretY { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        /// <summary>
        /// In a COM signature, bool marshals as VARIANT_BOOL by default, with true as -1 and false
        /// as 0. The conversion to and from a managed bool happens at the call boundary.
        /// </summary>
        [DispId(11)]
        bool AutoIndent { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        bool KeepTabs { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        bool Overwrite { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        MarginStyleConstants MarginStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(15)]
        int MarginWidth { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [DispId(16), ComAliasName("stdole.OLE_COLOR")]
        uint MarginColor { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The hex DispIds start at 0x11 = 17, one above MarginColor at 16, so the numbering stays
        /// continuous across the change of notation.
        /// </summary>
        [DispId(0x11)]
        int Version { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x12)]
        bool TextSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x13)]
        uint TextBackColor { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [DispId(0x14), ComAliasName("stdole.OLE_COLOR")]
        uint SelForeColor { [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x15)]
        uint SelBackColor { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [DispId(0x16)]
        bool FindWrap { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
        /// <summary>
        /// PrintDraw, PrintLines and PrintTokenInfo match ViewDraw, ViewLines and TokenInfo in type
        /// and marshaling: IUnknown, IUnknown and IDispatch. They are still separate properties, so
        /// setting one set never changes the other.
        /// </summary>
        [DispId(0x17)]
        object PrintDraw { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }
        [DispId(0x18)]
        object PrintLines { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }
        [DispId(0x19)]
        object PrintTokenInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }
        [DispId(0x1a)]
        int TabSize { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1b)]
        bool PrintLineNumbers { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretUp();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretDown();
        /// <summary>
        /// DispId 30 is 0x1e written in decimal, so the IDs from 0x1c to 0x1f are consecutive. The
        /// same switch happens at 40 (0x28), 50 (0x32), 60 (0x3c) and 70 (0x46).
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretLeft();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretRight();
        /// <summary>
        /// MoveCaret is the only caret move that takes a position. The component, not this
        /// interface, decides the space that X and Y are measured in.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaret([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void MoveCaretWordLeft();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveCaretWordRight();
        /// <summary>
        /// Device, view and document coordinates each convert in both directions: DeviceToView and
        /// ViewToDevice, ViewToDoc and DocToView, and DocToDevice and DeviceToDoc at 0x4a and 0x4b.
        /// The results arrive only through the out pairs, which are filled only when the call
        /// succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void DeviceToView([In] int X, [In] int Y, out int XView, out int YView);
        /// <summary>
        /// SetSel takes start and end as X, Y pairs in the same order that GetSel at 0x2b returns
        /// them. A selection read with GetSel can therefore be passed back unchanged.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void OnFontChange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void DocToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void Refresh();
        /// <summary>
        /// RefreshLines passes First and Last as they are. Nothing here orders them or checks their
        /// bounds, so the component handles a reversed or out-of-range pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void RefreshLines([In] int First, [In] int Last);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintText();
        /// <summary>
        /// PrintImpl takes a device-context handle as a 32-bit int plus a Selection flag. PrintText
        /// at 0x2c takes no arguments, so any target it prints to must come from state the
        /// component holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void PrintImpl([In] int Hdc, [In] bool Selection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void Copy();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        /// <summary>
        /// SetScrollPos sends an X, Y pair, and GetScrollPos at 0x33 returns the same pair through
        /// out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void SetScrollPos([In] int X, [In] int Y);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void GetScrollPos(out int X, out int Y);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void Find();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void Replace();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void FindNext();
        /// <summary>
        /// OnReplaceAll, OnFindNext and OnReplaceSel copy their search text into BSTRs for the
        /// call. All three share the CaseSensitive, Down and WholeWord flags in the same order, and
        /// only OnFindNext lacks a Replace string. Find, Replace and FindNext above take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void OnReplaceAll([MarshalAs(UnmanagedType.BStr), In] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void OnFindNext([MarshalAs(UnmanagedType.BStr), In] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [MarshalAs(UnmanagedType.BStr), In] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [DispId(0x3a)]
        object ViewParams { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x3b)]
        object ViewWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(60)]
        CaretStyleConstants CaretStyle { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Options is a plain int, while IsOptionEnabled takes a ViewOptionConstants value.
        /// EnableOptions sends an Enable int and a Disable int together in one call.
        /// </summary>
        [DispId(0x3d)]
        int Options { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3e)]
        ScrollBarConstants ScrollStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3f)]
        bool SplitterPanes { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] [param: In] set; }
        [DispId(0x40)]
        bool HideSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [param: In] set; }
        [DispId(0x41)]
        bool LineWrap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x42)]
        uint BookmarkColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void EnableOptions([In] int Enable, [In] int Disable);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsOptionEnabled([In] ViewOptionConstants Option);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectWord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void ExecuteCommand([In] int Command);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void BeginRecordingMacro();
        /// <summary>
        /// SaveMacro takes a MacroNumber and a BSTR Description. BeginRecordingMacro at 0x47 takes
        /// nothing, so anything saved here must come from state the component keeps between the two
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void SaveMacro([In] int MacroNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Text moves the content as a single BSTR. Each get copies the whole text into a new
        /// managed string, and each set copies the managed string out for the call.
        /// </summary>
        [DispId(0x49)]
        string Text { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void DocToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        void DeviceToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        /// <summary>
        /// DocToToken takes document coordinates and returns TokenType, Index and Length through
        /// out parameters. It is the last member, at DispId 0x4c = 76.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void DocToToken([In] int X, [In] int Y, out int TokenType, out int Index, out int Length);
    }
}
