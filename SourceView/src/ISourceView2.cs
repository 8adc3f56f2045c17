/*
 * Declares a second COM interface for the source view. It adds view parameters, a view window,
 * caret and scroll styles, option switches, line wrapping, a bookmark color, command execution,
 * macro recording and a Text property. COM interop does not carry a base interface's members into
 * a derived interface's vtable, so every member of ISourceView is declared again here, in the same
 * order and with the same DispIds. The new members, starting at DispId 58, follow after them. The
 * runtime thus lays out the leading slots exactly as ISourceView does and appends the new entries
 * after them. Code holding this interface can call old and new members on one COM object, each
 * through an InternalCall stub.
 */
using System.Runtime.InteropServices;
using AppearanceConstants = AMovie.AppearanceConstants;
using BorderConstants = AMovie.BorderStyleConstants;
using System.Runtime.CompilerServices;
using System;


namespace SourceView
{
	/// <summary>
	/// This interface has its own IID, distinct from ISourceView's. A cast to ISourceView2
	/// therefore asks the COM object for this newer interface, and the cast fails if the object
	/// supports only the first one.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("FF562D64-39B4-11D2-8739-444553540000")]
	[ComImport]
	public interface ISourceView2 : ISourceView
	{
        /// <summary>
        /// Repeats the ISourceView member with the same DispId and color alias. In a ComImport
        /// interface each redeclared member takes its own vtable slot, so adding, removing or
        /// reordering one here shifts every later slot and breaks calls made through the vtable.
        /// </summary>
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor
        {
            // The order of attributes on an accessor has no effect; these accessors carry the same
            // DispId, InternalCall and alias as in ISourceView.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// As in ISourceView, the font crosses as an IFontDisp interface pointer in both
        /// directions, with the DispId only on the accessors.
        /// </summary>
        stdole.IFontDisp Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IFontDisp")]
            set;
        }

        /// <summary>
        /// The new keyword hides the inherited let_Font. This copy keeps the by-value put right
        /// after the Font accessors, in the same relative position as in ISourceView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName]
        new void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// BorderStyle and Appearance still use the AMovie enum aliases from the top of this file,
        /// so both interfaces hand the same enum types to COM.
        /// </summary>
        [DispId(-504)]
        new BorderConstants BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-504)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-504)]
            [param: In]
            set;
        }

        [DispId(-520)]
        new AppearanceConstants Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-520)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-520)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        new void AboutBox();

        /// <summary>
        /// SelectionMode through OnReplaceSel repeat DispIds 1 to 57 with no gaps, matching the
        /// ISourceView list one for one.
        /// </summary>
        [DispId(1)]
        bool SelectionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// The four attachment properties keep their marshaling from ISourceView: Document and
        /// TokenInfo go as IDispatch, ViewLines and ViewDraw as IUnknown.
        /// </summary>
        [DispId(2)]
        object Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(3)]
        object ViewLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(4)]
        object ViewDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(5)]
        object TokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The read-only members keep only a getter, as in ISourceView. Giving one of them a setter
        /// here would add a slot and shift everything after it.
        /// </summary>
        [DispId(6)]
        int Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        int CharWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        int CharHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        int CaretX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        int CaretY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        bool AutoIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        [DispId(12)]
        bool KeepTabs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            set;
        }

        [DispId(13)]
        bool Overwrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            set;
        }

        [DispId(14)]
        MarginStyleConstants MarginStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            set;
        }

        [DispId(15)]
        int MarginWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }

        [DispId(16)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MarginColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(17)]
        int Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool TextSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }

        [DispId(19)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(20)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SelForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(21)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SelBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(22)]
        bool FindWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            set;
        }

        [DispId(23)]
        object PrintDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(24)]
        object PrintLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(25)]
        object PrintTokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(26)]
        int TabSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [param: In]
            set;
        }

        [DispId(27)]
        bool PrintLineNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In]
            set;
        }

        /// <summary>
        /// The step and word caret moves take no arguments and return nothing. A caller that needs
        /// the resulting position reads CaretX and CaretY afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void MoveCaretUp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void MoveCaretDown();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void MoveCaretLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void MoveCaretRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void MoveCaret([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void MoveCaretWordLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void MoveCaretWordRight();

        /// <summary>
        /// The conversion, selection and scroll methods omit the explicit [Out] attribute used in
        /// ISourceView. A C# out parameter is already marshaled outward only, so the signatures are
        /// equivalent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void DeviceToView([In] int X, [In] int Y, out int XView, out int YView);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void OnFontChange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void DocToView([In] int X, [In] int Y, out int XView, out int YView);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void RefreshLines([In] int First, [In] int Last);

        /// <summary>
        /// GetSel writes all four coordinates through out parameters, so the caller's variables
        /// need no initial values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void PrintText();

        /// <summary>
        /// Hdc is still a 32-bit int here, matching the ISourceView signature slot for slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void PrintImpl([In] int Hdc, [In] bool Selection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void Cut();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void Paste();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SetScrollPos([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void GetScrollPos(out int X, out int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void Find();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void Replace();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void FindNext();

        /// <summary>
        /// These three search methods are the last members repeated from ISourceView. Their BSTR
        /// strings and flag order must stay as they are there, so the slots line up before the new
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void OnReplaceAll([In][MarshalAs(UnmanagedType.BStr)] string Find, [In][MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void OnFindNext([In][MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void OnReplaceSel([In][MarshalAs(UnmanagedType.BStr)] string Find, [In][MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);

        /// <summary>
        /// ViewParams is the first member new to this interface, at DispId 58. It is passed as
        /// IDispatch like Document, whereas ViewWindow below uses IUnknown.
        /// </summary>
        [DispId(58)]
        object ViewParams
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Unlike the int Hwnd, ViewWindow hands over an interface pointer, marshaled as IUnknown
        /// in both directions.
        /// </summary>
        [DispId(59)]
        object ViewWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(60)]
        CaretStyleConstants CaretStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            set;
        }

        /// <summary>
        /// Options is a raw int, while IsOptionEnabled takes a single ViewOptionConstants value.
        /// Testing one option can therefore go through IsOptionEnabled instead of reading this int.
        /// </summary>
        [DispId(61)]
        int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In]
            set;
        }

        [DispId(62)]
        ScrollBarConstants ScrollStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: In]
            set;
        }

        /// <summary>
        /// SplitterPanes, HideSelection and LineWrap are boolean switches, each with a getter and a
        /// setter.
        /// </summary>
        [DispId(63)]
        bool SplitterPanes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In]
            set;
        }

        [DispId(64)]
        bool HideSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            [param: In]
            set;
        }

        [DispId(65)]
        bool LineWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: In]
            set;
        }

        /// <summary>
        /// BookmarkColor uses the same uint type and OLE_COLOR alias as the other colors, so the
        /// same color values work for all of them.
        /// </summary>
        [DispId(66)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BookmarkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Takes two ints, Enable and Disable, in one call. Their int type matches Options rather
        /// than the ViewOptionConstants enum used by IsOptionEnabled, so enum values need a cast to
        /// be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void EnableOptions([In] int Enable, [In] int Disable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        bool IsOptionEnabled([In] ViewOptionConstants Option);

        /// <summary>
        /// SelectWord takes no arguments, so whatever it selects depends only on the view's own
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        void SelectWord();

        /// <summary>
        /// Command is a raw int, and this interface declares no enum for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void ExecuteCommand([In] int Command);

        /// <summary>
        /// BeginRecordingMacro takes no arguments. SaveMacro, next to it, takes a MacroNumber and a
        /// Description, with the Description marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void BeginRecordingMacro();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void SaveMacro([In] int MacroNumber, [In][MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Text is the last slot, at DispId 73, and it crosses as a BSTR in both directions. New
        /// members belong after it so that earlier slots keep their positions.
        /// </summary>
        [DispId(73)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning null here passes a null BSTR to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
	}
}
