/*
 * Exposes a native COM text-view control to managed code as a runtime callable wrapper. Every
 * member is an extern InternalCall stub with no managed body, so each call is forwarded by the
 * CLR's COM interop layer to the unmanaged object, with arguments marshaled according to the
 * attributes on each parameter. Constructing the class asks COM to create the object registered
 * under the class GUID. The same properties and methods are declared once as public members and
 * again as explicit implementations of ISourceView3, ISourceView2 and ISourceView, so which
 * declaration a call reaches depends on the static type the caller holds. No field exists, so
 * every piece of state lives in the COM object and is read back through these calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AppearanceConstants = AMovie.AppearanceConstants;
using BorderConstants = AMovie.BorderStyleConstants;

namespace SourceView
{

    /// <summary>
    /// ComImport together with the Guid makes `new SourceViewClass()` create the COM object for
    /// that class identifier instead of running a managed constructor; an unregistered class
    /// surfaces as a COMException at construction. FLicensed marks the coclass as licensed in its
    /// type library, and FCanCreate marks it as creatable. ComSourceInterfaces lists the outgoing
    /// event interface as a null-separated string ending in a double null, and
    /// _ISourceViewEvents_Event in the base list is the managed event view that the runtime
    /// connects to those COM events. The object lives until the wrapper is released, either by
    /// Marshal.ReleaseComObject or by finalization.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6FD2BDEA-A4EE-4660-AE79-CA1FD5A194B6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
    [ComSourceInterfaces("SourceView._ISourceViewEvents\0\0")]
    public class SourceViewClass : ISourceView4, _ISourceViewEvents_Event, ISourceView3, ISourceView2, ISourceView, ISourceViewMessages
    {
        /// <summary>
        /// Puts the font by value. The type library importer emits a separate let_ method when a
        /// property has both a put and a put-by-reference form, and in that case the C# Font setter
        /// maps to the by-reference form. This method and the Font setters in the interface blocks
        /// below are therefore distinct calls on the COM object. DispId -512 lies in the negative
        /// range that OLE reserves for standard members, so late-bound hosts can find it without
        /// knowing the control's own numbering. A null argument is passed as a null interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Uses another negative DispId from the range OLE reserves for stock members, so a
        /// container can invoke it by that standard identifier. It takes no arguments and returns
        /// nothing, so any failure shows up only as an exception that the runtime raises from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The four single-step caret moves and the two word moves take no arguments, so they start
        /// from whatever caret position the COM object currently holds. CaretX and CaretY, on the
        /// interface views below, have getters only, so the caret position can change only through
        /// calls such as these and MoveCaret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void MoveCaretUp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void MoveCaretDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void MoveCaretLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void MoveCaretRight();
        /// <summary>
        /// Takes the target position as two ints passed by value. The signature does not fix which
        /// coordinate space they belong to, so check against the conversion methods in this class
        /// before passing positions that came from mouse handlers or from a document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void MoveCaret([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void MoveCaretWordLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void MoveCaretWordRight();
        /// <summary>
        /// Each coordinate conversion returns its result through two out ints rather than a return
        /// value, and the runtime copies them back only when the call succeeds. If the COM object
        /// returns a failure HRESULT, the runtime throws, and the caller must not rely on the out
        /// variables. The names use three spaces, device, view and doc, and the class declares all
        /// six directed conversions: DeviceToView, ViewToDevice, ViewToDoc, DocToView, DocToDevice
        /// and DeviceToDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void DeviceToView([In] int X, [In] int Y, out int XView, out int YView);
        /// <summary>
        /// Takes the selection as a start pair followed by an end pair. GetSel below returns the
        /// same four values through out parameters in the same order, so a selection read with
        /// GetSel can be passed straight back to SetSel to restore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        /// <summary>
        /// Takes no arguments, so it carries no font itself. The font object reaches the COM object
        /// through let_Font or through a Font property setter on one of the interface views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void OnFontChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void DocToView([In] int X, [In] int Y, out int XView, out int YView);
        /// <summary>
        /// Refresh takes no range. RefreshLines passes a First and a Last line number by value and
        /// leaves it to the COM object to interpret them and to reject reversed or out-of-range
        /// pairs; nothing on the managed side checks the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void RefreshLines([In] int First, [In] int Last);
        /// <summary>
        /// Returns the four selection coordinates through out ints in the same order that SetSel
        /// accepts them. Because all four are separate out parameters, the runtime copies each one
        /// back after a successful call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);
        /// <summary>
        /// PrintText takes no arguments, so any device or range it uses is chosen by the COM
        /// object. PrintImpl instead takes a device-context handle as a 32-bit int and a bool named
        /// Selection, and the bool is marshaled as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void PrintText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void PrintImpl([In] int Hdc, [In] bool Selection);
        /// <summary>
        /// Cut, Clear, Copy and Paste take no arguments. They act on state held by the COM object,
        /// such as a range set earlier through SetSel, and the wrapper keeps no selection of its
        /// own to validate against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void Paste();
        /// <summary>
        /// SetScrollPos passes an X and Y position in, and GetScrollPos hands back the pair through
        /// out ints. Reading with GetScrollPos and later passing the same two values to
        /// SetScrollPos keeps the argument order consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void SetScrollPos([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void GetScrollPos(out int X, out int Y);
        /// <summary>
        /// Find, Replace and FindNext take no arguments, so any search text or options they use
        /// come from the COM object. The On-prefixed search methods below instead receive every
        /// search setting explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void Find();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void Replace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void FindNext();
        /// <summary>
        /// Find and Replace are marshaled as BSTRs: the runtime allocates a BSTR copy for the call
        /// and frees it afterwards, and a managed null arrives as a null BSTR rather than an empty
        /// string. The three flags travel as VARIANT_BOOL, so passing CaseSensitive true, Down
        /// false and WholeWord true sends -1, 0 and -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void OnReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        /// <summary>
        /// OnFindNext has the same layout as OnReplaceAll without the replacement string: one BSTR
        /// search text followed by three VARIANT_BOOL flags in the order CaseSensitive, Down,
        /// WholeWord. Keep that order when calling, because all three flags share the bool type and
        /// a swap would compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void OnFindNext([In, MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        /// <summary>
        /// Matches OnReplaceAll parameter for parameter, including the order of the two BSTRs and
        /// the three flags. Only the method and its DispId differ, so an argument list built for
        /// one can be passed to the other unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        /// <summary>
        /// Takes two plain ints, while IsOptionEnabled takes a ViewOptionConstants value. Enum
        /// members must be cast to int before they are passed here, and no managed check limits
        /// which int values reach the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void EnableOptions([In] int Enable, [In] int Disable);
        /// <summary>
        /// Returns a VARIANT_BOOL that the marshaler converts to a managed bool. The argument is an
        /// enum marshaled as its underlying integer, so any value cast to ViewOptionConstants is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern bool IsOptionEnabled([In] ViewOptionConstants Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void SelectWord();
        /// <summary>
        /// The command is a bare int with no enum in the signature. The caller must supply a value
        /// that the COM object recognizes; if the object answers with a failure HRESULT, the
        /// runtime turns it into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void ExecuteCommand([In] int Command);
        /// <summary>
        /// BeginRecordingMacro takes no arguments, and SaveMacro takes a macro number and a BSTR
        /// description. The class holds no state of its own, so nothing on the managed side checks
        /// that recording was started before SaveMacro is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void BeginRecordingMacro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void SaveMacro([In] int MacroNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Converts directly between doc and device space in one call. The same result is also
        /// reachable in two steps through DocToView and ViewToDevice, but this method makes a
        /// single crossing into the COM object instead of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void DocToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void DeviceToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        /// <summary>
        /// Maps one document position to three out ints. TokenType is a raw int rather than an
        /// enum, so interpreting it depends on the COM object's own numbering. Index and Length are
        /// also copied back only after a successful call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void DocToToken([In] int X, [In] int Y, out int TokenType, out int Index, out int Length);
        /// <summary>
        /// CollapseAllBlocks, ExpandAllBlocks, CollapseBlock and ExpandBlock, with DispIds 77 to
        /// 80, have no counterparts in the explicit ISourceView3, ISourceView2 or ISourceView
        /// blocks below. Code holding only one of those interface types cannot reach them and must
        /// call through this class or an interface that it implements with public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void CollapseAllBlocks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void ExpandAllBlocks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern void CollapseBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void ExpandBlock();
        /// <summary>
        /// Explicit implementation: it is reachable only after casting to ISourceView3, and it
        /// calls through that interface's slot on the COM object. Colors are OLE_COLOR values
        /// carried as uint. In the usual layout the low three bytes are red, green and blue, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000, while a high byte of 0x80 selects a
        /// system color index instead.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as ForeColor; for example, white is 0x00FFFFFF. The
        /// uint is passed through unchanged, so the managed side validates neither the system-color
        /// flag nor an out-of-range index.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The getter returns the IFontDisp interface held by the COM object, marshaled as an
        /// interface pointer. A C# assignment to this property always calls this setter, which is
        /// the by-reference put; the by-value put is the let_Font method that follows.
        /// </summary>
        extern stdole.IFontDisp ISourceView3.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IFontDisp")]
            set;
        }
        /// <summary>
        /// The same by-value font put as the public let_Font, routed through the ISourceView3 slot
        /// so that callers holding that interface type can reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void ISourceView3.let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// BorderConstants is an alias for a type from another interop namespace. It is marshaled
        /// as its underlying integer, so any value cast to it passes through unchanged, and only
        /// the COM object can reject an unknown one.
        /// </summary>
        extern BorderConstants ISourceView3.BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Uses the aliased appearance enum from the same interop namespace as BorderStyle, with
        /// the same pass-through marshaling of its underlying integer.
        /// </summary>
        extern AppearanceConstants ISourceView3.Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.AboutBox();
        extern bool ISourceView3.SelectionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch in both directions. The getter returns an object that can be
        /// called late-bound or cast to an interop interface, and passing null to the setter sends
        /// a null interface pointer. The print counterpart, PrintTokenInfo, and TokenInfo use the
        /// same IDispatch marshaling.
        /// </summary>
        extern object ISourceView3.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Marshaled as IUnknown rather than IDispatch, so the object returned supports interface
        /// casts but not late-bound calls. Cast it to the expected interop interface before use.
        /// ViewDraw, PrintDraw, PrintLines and ViewWindow follow the same IUnknown pattern.
        /// </summary>
        extern object ISourceView3.ViewLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView3.ViewDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView3.TokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Getter only, so the wrapper cannot replace the handle. The value arrives as a 32-bit
        /// int.
        /// </summary>
        extern int ISourceView3.Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CharWidth, CharHeight, CaretX and CaretY are getter-only ints read from the COM object
        /// on every access, since the class has no field to cache them.
        /// </summary>
        extern int ISourceView3.CharWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView3.CharHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView3.CaretX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView3.CaretY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Boolean properties such as AutoIndent, KeepTabs and Overwrite cross as VARIANT_BOOL:
        /// setting true sends -1 and false sends 0, and on read any nonzero value becomes true.
        /// </summary>
        extern bool ISourceView3.AutoIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.KeepTabs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.Overwrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// An enum marshaled as its underlying integer, like BorderStyle. MarginWidth below is a
        /// plain int with no managed range check, so zero or negative widths reach the COM object
        /// unchanged.
        /// </summary>
        extern MarginStyleConstants ISourceView3.MarginStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ISourceView3.MarginWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as ForeColor; for example, a mid gray is 0x00808080.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.MarginColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern int ISourceView3.Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Getter only. It reports as a bool whether text is selected, while GetSel supplies the
        /// actual coordinates.
        /// </summary>
        extern bool ISourceView3.TextSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// TextBackColor, SelForeColor and SelBackColor, like the other colors here, are uint
        /// OLE_COLOR values, so the same system-color high byte of 0x80 applies to each of them.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.TextBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.SelForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.SelBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern bool ISourceView3.FindWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The print counterparts of ViewDraw, ViewLines and TokenInfo keep the same split:
        /// PrintDraw and PrintLines cross as IUnknown, and PrintTokenInfo crosses as IDispatch.
        /// </summary>
        extern object ISourceView3.PrintDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView3.PrintLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView3.PrintTokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// TabSize is a plain int with no managed validation, so zero or negative values go
        /// straight to the COM object, and any failure appears as an exception raised from its
        /// HRESULT.
        /// </summary>
        extern int ISourceView3.TabSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.PrintLineNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// From here the ISourceView3 block repeats the public methods as explicit implementations.
        /// The signatures are identical, but the calls go through ISourceView3's slots, so a caller
        /// holding an ISourceView3 reference lands on these declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretUp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaret([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretWordLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.MoveCaretWordRight();
        /// <summary>
        /// The explicit versions of the conversions keep the same out-parameter contract: the two
        /// results are valid only when the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.DeviceToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.OnFontChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.DocToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.RefreshLines([In] int First, [In] int Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.PrintText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.PrintImpl([In] int Hdc, [In] bool Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.SetScrollPos([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.GetScrollPos(out int X, out int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Find();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.Replace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.FindNext();
        /// <summary>
        /// Same BSTR and VARIANT_BOOL marshaling as the public OnReplaceAll, reached only through
        /// an ISourceView3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.OnReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.OnFindNext([In, MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        /// <summary>
        /// ViewParams crosses as IDispatch and ViewWindow as IUnknown, so only ViewParams supports
        /// late-bound calls without a cast.
        /// </summary>
        extern object ISourceView3.ViewParams
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern object ISourceView3.ViewWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern CaretStyleConstants ISourceView3.CaretStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// An int getter and setter, while EnableOptions and IsOptionEnabled reach the same area
        /// through separate calls. Nothing in this class keeps the values from these different
        /// calls consistent; the COM object alone decides how they relate.
        /// </summary>
        extern int ISourceView3.Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Enum properties such as ScrollStyle and CaretStyle pass their underlying integer
        /// unchanged, as BorderStyle does.
        /// </summary>
        extern ScrollBarConstants ISourceView3.ScrollStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.SplitterPanes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.HideSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView3.LineWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Uses the same OLE_COLOR encoding as ForeColor, where the high byte 0x80 selects a system
        /// color.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView3.BookmarkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.EnableOptions([In] int Enable, [In] int Disable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISourceView3.IsOptionEnabled([In] ViewOptionConstants Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.SelectWord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.ExecuteCommand([In] int Command);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.BeginRecordingMacro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.SaveMacro([In] int MacroNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// The getter copies the returned BSTR into a new managed string, and the marshaler frees
        /// the BSTR afterwards. The setter passes a BSTR allocated for the duration of the call,
        /// and a managed null arrives as a null BSTR. Among the explicit blocks, Text appears only
        /// on ISourceView3 and ISourceView2.
        /// </summary>
        extern string ISourceView3.Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DocToDevice, DeviceToDoc and DocToToken appear among the explicit blocks only on
        /// ISourceView3. A caller holding ISourceView2 or ISourceView must use the public members
        /// or cast to ISourceView3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.DocToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.DeviceToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView3.DocToToken([In] int X, [In] int Y, out int TokenType, out int Index, out int Length);
        /// <summary>
        /// Begins the ISourceView2 explicit block. It repeats the ISourceView3 members through Text
        /// but lacks the three doc conversions, so any ISourceView2 call goes through
        /// ISourceView2's slots on the COM object.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The same getter and by-reference setter as ISourceView3.Font, marshaled as an IFontDisp
        /// interface pointer but dispatched through ISourceView2.
        /// </summary>
        extern stdole.IFontDisp ISourceView2.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IFontDisp")]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void ISourceView2.let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        extern BorderConstants ISourceView2.BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern AppearanceConstants ISourceView2.Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.AboutBox();
        extern bool ISourceView2.SelectionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch, exactly as on ISourceView3, so the object returned can be used
        /// late-bound.
        /// </summary>
        extern object ISourceView2.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Marshaled as IUnknown, as on ISourceView3, so the result must be cast to an interop
        /// interface before use.
        /// </summary>
        extern object ISourceView2.ViewLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView2.ViewDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView2.TokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern int ISourceView2.Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView2.CharWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView2.CharHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView2.CaretX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView2.CaretY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool ISourceView2.AutoIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.KeepTabs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.Overwrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern MarginStyleConstants ISourceView2.MarginStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ISourceView2.MarginWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.MarginColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern int ISourceView2.Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.TextSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.TextBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.SelForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.SelBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern bool ISourceView2.FindWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern object ISourceView2.PrintDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView2.PrintLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView2.PrintTokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern int ISourceView2.TabSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.PrintLineNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ISourceView2's caret, conversion, clipboard, print and search methods mirror the
        /// ISourceView3 ones one for one, and their out parameters follow the same
        /// copy-back-on-success rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretUp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaret([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretWordLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.MoveCaretWordRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.DeviceToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.OnFontChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.DocToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.RefreshLines([In] int First, [In] int Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.PrintText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.PrintImpl([In] int Hdc, [In] bool Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.SetScrollPos([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.GetScrollPos(out int X, out int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Find();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.Replace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.FindNext();
        /// <summary>
        /// Same BSTR and VARIANT_BOOL layout as the other OnReplaceAll declarations: strings first,
        /// then CaseSensitive, Down and WholeWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.OnReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.OnFindNext([In, MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        extern object ISourceView2.ViewParams
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern object ISourceView2.ViewWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern CaretStyleConstants ISourceView2.CaretStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ISourceView2.Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern ScrollBarConstants ISourceView2.ScrollStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.SplitterPanes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.HideSelection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView2.LineWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView2.BookmarkColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// EnableOptions, IsOptionEnabled, SelectWord, ExecuteCommand and the macro methods appear
        /// here and on ISourceView3 but not in the ISourceView block below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.EnableOptions([In] int Enable, [In] int Disable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ISourceView2.IsOptionEnabled([In] ViewOptionConstants Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.SelectWord();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.ExecuteCommand([In] int Command);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.BeginRecordingMacro();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView2.SaveMacro([In] int MacroNumber, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// The last member of the ISourceView2 block, with the same BSTR copy-and-free behavior as
        /// ISourceView3.Text.
        /// </summary>
        extern string ISourceView2.Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Begins the ISourceView explicit block. It covers the properties from ForeColor through
        /// PrintLineNumbers and the methods from MoveCaretUp through OnReplaceSel, but lacks
        /// ViewParams and everything declared after it on ISourceView2.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// The same IFontDisp getter and by-reference setter, dispatched through ISourceView, with
        /// let_Font below as the by-value put.
        /// </summary>
        extern stdole.IFontDisp ISourceView.Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IFontDisp")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IFontDisp")]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void ISourceView.let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        extern BorderConstants ISourceView.BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern AppearanceConstants ISourceView.Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.AboutBox();
        extern bool ISourceView.SelectionMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as IDispatch, as on the other two interfaces.
        /// </summary>
        extern object ISourceView.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern object ISourceView.ViewLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView.ViewDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView.TokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Getter only here as well; the handle arrives as a 32-bit int.
        /// </summary>
        extern int ISourceView.Hwnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView.CharWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView.CharHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView.CaretX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int ISourceView.CaretY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool ISourceView.AutoIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView.KeepTabs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView.Overwrite
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern MarginStyleConstants ISourceView.MarginStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern int ISourceView.MarginWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.MarginColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern int ISourceView.Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView.TextSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.TextBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.SelForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceView.SelBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        extern bool ISourceView.FindWrap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern object ISourceView.PrintDraw
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView.PrintLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        extern object ISourceView.PrintTokenInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        extern int ISourceView.TabSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        extern bool ISourceView.PrintLineNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ISourceView's methods repeat the caret, conversion, refresh, selection, clipboard,
        /// print, scroll and search calls, with no Text, options or macro members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretUp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaret([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretWordLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.MoveCaretWordRight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.DeviceToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.SetSel([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.OnFontChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.ViewToDevice([In] int X, [In] int Y, out int XDevice, out int YDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.ViewToDoc([In] int X, [In] int Y, out int XDoc, out int YDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.DocToView([In] int X, [In] int Y, out int XView, out int YView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.RefreshLines([In] int First, [In] int Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.GetSel(out int XStart, out int YStart, out int XEnd, out int YEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.PrintText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.PrintImpl([In] int Hdc, [In] bool Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.SetScrollPos([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.GetScrollPos(out int X, out int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Find();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.Replace();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.FindNext();
        /// <summary>
        /// Same BSTR and VARIANT_BOOL marshaling as the other OnReplaceAll declarations, reached
        /// through an ISourceView reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.OnReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.OnFindNext([In, MarshalAs(UnmanagedType.BStr)] string Find, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceView.OnReplaceSel([In, MarshalAs(UnmanagedType.BStr)] string Find, [In, MarshalAs(UnmanagedType.BStr)] string Replace, [In] bool CaseSensitive, [In] bool Down, [In] bool WholeWord);
        /// <summary>
        /// The public handlers from OnKeyDown to OnCreate carry no DispId attribute and take only
        /// ints, plus one tagRECT for painting. Each one forwards its arguments unchanged, so any
        /// splitting or decoding of keyboard, mouse or scroll data must happen before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyDown([In] int Key, [In] int RepCnt, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyUp([In] int Key, [In] int RepCnt, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnChar([In] int Key, [In] int RepCnt, [In] int Flags);
        /// <summary>
        /// Takes a code, a position and the scroll-bar handle as three ints, forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnHScroll([In] int Code, int Pos, [In] int BarHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnVScroll([In] int Code, [In] int Pos, [In] int BarHandle);
        /// <summary>
        /// OnSetFocus and OnKillFocus each take one window handle as a 32-bit int and forward it
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSetFocus([In] int Hwnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKillFocus([In] int Hwnd);
        /// <summary>
        /// The mouse button handlers pass Flags followed by an X and Y position. The argument order
        /// differs from MoveCaret and SetSel, which take coordinates first, so keep Flags first
        /// when calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonUp([In] int Flags, [In] int XPos, [In] int YPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDown([In] int Flags, [In] int XPos, [In] int YPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnLButtonDblClk([In] int Flags, [In] int XPos, [In] int YPos);
        /// <summary>
        /// Takes a size-type code and the new width and height as three ints, forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSize([In] int SizeType, [In] int XSize, [In] int YSize);
        /// <summary>
        /// The bounds rectangle is a tagRECT struct passed by value, so the COM object receives a
        /// copy. With the usual left, top, right, bottom layout, where right and bottom are
        /// exclusive, a 100 by 20 area at the origin is left 0, top 0, right 100, bottom 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoPaint([In] int Hwnd, [In] int Hdc, [In] tagRECT BoundsRect);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSysColorChange();
        /// <summary>
        /// Forwards the timer identifier as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnTimer([In] int Id);
        /// <summary>
        /// Takes Flags, X and Y in the same order as the button handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// OnDestroy and OnCreate take no arguments. The class has no state of its own, so nothing
        /// on the managed side enforces that OnCreate runs before the other handlers or that
        /// nothing is called after OnDestroy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDestroy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnCreate();
    }
}
