/*
 * Declares two COM interfaces that .NET code uses to drive a native source-text view.
 * ISourceViewMessages is an IUnknown-only interface that forwards window events such as keys,
 * scrolling, focus, mouse, sizing, painting, timers, creation and destruction. ISourceView4 is a
 * dual interface that adds caret movement, selection, coordinate conversion, clipboard, printing,
 * find/replace, macro recording and block folding to the ISourceView3 members it inherits. No
 * method uses PreserveSig, so a failing HRESULT from the native side is raised as a .NET exception
 * instead of being returned.
 */
namespace SourceView
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface is IUnknown-based with no IDispatch, so each call goes through the vtable,
    /// and the order of the methods below fixes their slots; reordering, inserting or removing a
    /// method makes calls land on the wrong native entry.
    /// </summary>
    [Guid("6F423FC1-3F19-11D1-8F93-EC6D05C10000")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceViewMessages
    {
        void OnKeyDown(
            [In]
            int Key,
            [In]
            int RepCnt,
            [In]
            int Flags);

        void OnKeyUp(
            [In]
            int Key,
            [In]
            int RepCnt,
            [In]
            int Flags);

        void OnChar(
            [In]
            int Key,
            [In]
            int RepCnt,
            [In]
            int Flags);

        /// <summary>
        /// Pos carries no [In] attribute, unlike the other parameters, so its marshaling direction
        /// is the default one for a by-value int.
        /// </summary>
        void OnHScroll(
            [In]
            int Code,
            int Pos,
            [In]
            int BarHandle);

        void OnVScroll(
            [In]
            int Code,
            [In]
            int Pos,
            [In]
            int BarHandle);

        void OnSetFocus([In] int Hwnd);

        void OnKillFocus([In] int Hwnd);

        void OnLButtonUp(
            [In]
            int Flags,
            [In]
            int XPos,
            [In]
            int YPos);

        void OnLButtonDown(
            [In]
            int Flags,
            [In]
            int XPos,
            [In]
            int YPos);

        void OnLButtonDblClk(
            [In]
            int Flags,
            [In]
            int XPos,
            [In]
            int YPos);

        void OnSize(
            [In]
            int SizeType,
            [In]
            int XSize,
            [In]
            int YSize);

        /// <summary>
        /// The rectangle is passed by value, so the native side gets a copy of the caller's bounds.
        /// </summary>
        void DoPaint(
            [In]
            int Hwnd,
            [In]
            int Hdc,
            [In]
            tagRECT BoundsRect);

        void OnSysColorChange();

        void OnTimer([In] int Id);

        void OnMouseMove(
            [In]
            int Flags,
            [In]
            int X,
            [In]
            int Y);

        void OnDestroy();

        void OnCreate();
    }


    /// <summary>
    /// Because the interface is dual, callers can bind early through the vtable or late through
    /// IDispatch by the DispId on each member, so a DispId must not change.
    /// </summary>
    [ComImport()]
    [Guid("AB12C5BD-A76A-4A8A-8702-9B6EE8483C11")]
    [TypeLibType(TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FDispatchable)]
    public interface ISourceView4 : ISourceView3
    {
        /// <summary>
        /// -512 is the standard DISPID_FONT, so late-bound hosts that set the Font property reach
        /// this method.
        /// </summary>
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, so hosts that call AboutBox by that id land here.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(28)]
        void MoveCaretUp();

        [DispId(29)]
        void MoveCaretDown();

        [DispId(30)]
        void MoveCaretLeft();

        [DispId(31)]
        void MoveCaretRight();

        [DispId(32)]
        void MoveCaret(
            [In]
            int X,
            [In]
            int Y);

        [DispId(33)]
        void MoveCaretWordLeft();

        [DispId(34)]
        void MoveCaretWordRight();

        /// <summary>
        /// DeviceToView, ViewToDevice, ViewToDoc, DocToView, DocToDevice and DeviceToDoc all take
        /// an X,Y pair and return the converted pair through two out parameters that the native
        /// side fills in.
        /// </summary>
        [DispId(35)]
        void DeviceToView(
            [In]
            int X,
            [In]
            int Y,
            out int XView,
            out int YView);

        [DispId(36)]
        void SetSel(
            [In]
            int XStart,
            [In]
            int YStart,
            [In]
            int XEnd,
            [In]
            int YEnd);

        [DispId(37)]
        void OnFontChange();

        [DispId(38)]
        void ViewToDevice(
            [In]
            int X,
            [In]
            int Y,
            out int XDevice,
            out int YDevice);

        [DispId(39)]
        void ViewToDoc(
            [In]
            int X,
            [In]
            int Y,
            out int XDoc,
            out int YDoc);

        [DispId(40)]
        void DocToView(
            [In]
            int X,
            [In]
            int Y,
            out int XView,
            out int YView);

        [DispId(41)]
        void Refresh();

        /// <summary>
        /// First and Last are passed to the native view unchanged.
        /// </summary>
        [DispId(42)]
        void RefreshLines(
            [In]
            int First,
            [In]
            int Last);

        /// <summary>
        /// The four selection coordinates come back only through out parameters and match the four
        /// coordinates that SetSel takes.
        /// </summary>
        [DispId(43)]
        void GetSel(
            out int XStart,
            out int YStart,
            out int XEnd,
            out int YEnd);

        [DispId(44)]
        void PrintText();

        [DispId(45)]
        void PrintImpl(
            [In]
            int Hdc,
            [In]
            bool Selection);

        [DispId(46)]
        void Cut();

        [DispId(47)]
        void Clear();

        [DispId(48)]
        void Copy();

        [DispId(49)]
        void Paste();

        [DispId(50)]
        void SetScrollPos(
            [In]
            int X,
            [In]
            int Y);

        [DispId(51)]
        void GetScrollPos(
            out int X,
            out int Y);

        [DispId(52)]
        void Find();

        [DispId(53)]
        void Replace();

        [DispId(54)]
        void FindNext();

        /// <summary>
        /// Each string is marshaled as a BSTR that the interop marshaler allocates for the call and
        /// frees when the call returns, so the native side must not keep it.
        /// </summary>
        [DispId(55)]
        void OnReplaceAll(
            [In, MarshalAs(UnmanagedType.BStr)]
            string Find,
            [In, MarshalAs(UnmanagedType.BStr)]
            string Replace,
            [In]
            bool CaseSensitive,
            [In]
            bool Down,
            [In]
            bool WholeWord);

        [DispId(56)]
        void OnFindNext(
            [In, MarshalAs(UnmanagedType.BStr)]
            string Find,
            [In]
            bool CaseSensitive,
            [In]
            bool Down,
            [In]
            bool WholeWord);

        [DispId(57)]
        void OnReplaceSel(
            [In, MarshalAs(UnmanagedType.BStr)]
            string Find,
            [In, MarshalAs(UnmanagedType.BStr)]
            string Replace,
            [In]
            bool CaseSensitive,
            [In]
            bool Down,
            [In]
            bool WholeWord);

        [DispId(67)]
        void EnableOptions(
            [In]
            int Enable,
            [In]
            int Disable);

        /// <summary>
        /// The bool result is the method's COM retval, so the HRESULT never shows up in .NET code,
        /// and a failure becomes an exception instead of a false result.
        /// </summary>
        [DispId(68)]
        bool IsOptionEnabled(
            [In]
            ViewOptionConstants Option);

        [DispId(69)]
        void SelectWord();

        [DispId(70)]
        void ExecuteCommand(
            [In]
            int Command);

        [DispId(71)]
        void BeginRecordingMacro();

        [DispId(72)]
        void SaveMacro(
            [In]
            int MacroNumber,
            [In, MarshalAs(UnmanagedType.BStr)]
            string Description);

        [DispId(74)]
        void DocToDevice(
            [In]
            int X,
            [In]
            int Y,
            out int XDevice,
            out int YDevice);

        [DispId(75)]
        void DeviceToDoc(
            [In]
            int X,
            [In]
            int Y,
            out int XDoc,
            out int YDoc);

        /// <summary>
        /// The token found at the document point comes back as three out values: its type, its
        /// index and its length.
        /// </summary>
        [DispId(76)]
        void DocToToken(
            [In]
            int X,
            [In]
            int Y,
            out int TokenType,
            out int Index,
            out int Length);

        /// <summary>
        /// CollapseAllBlocks and ExpandAllBlocks act on every block, while CollapseBlock and
        /// ExpandBlock take no arguments, so the native view decides which block they act on.
        /// </summary>
        [DispId(77)]
        void CollapseAllBlocks();

        [DispId(78)]
        void ExpandAllBlocks();

        [DispId(79)]
        void CollapseBlock();

        [DispId(80)]
        void ExpandBlock();
    }
}
