/*
 * Managed binding for a COM class that holds an editor's shared settings: colors, font, margin,
 * tabs, undo behaviour, keymap, macros and profile load and save. Every member is extern with
 * InternalCall, so the runtime forwards each call to the COM object and no logic runs in managed
 * code. The public virtual methods carry DispIds for late-bound callers, and each one has an
 * explicit ISourceViewParams counterpart. The properties exist only as explicit implementations,
 * so they can be reached only through an ISourceViewParams reference.
 */
namespace SourceView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, new SourceViewParamsClass() creates the registered COM object
    /// with that CLSID. ClassInterfaceType.None means no class interface is generated, so callers
    /// work through the listed interfaces. FCanCreate marks the type as creatable.
    /// </summary>
    [Guid("599C03FF-87C9-4B4B-BB7E-7F4F7FB0F97F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SourceViewParamsClass : ISourceViewParams2, SourceViewParams, ISourceViewParams
    {
        /// <summary>
        /// DispId -512 is the standard OLE font property id, so IDispatch callers reach this method
        /// through the stock Font slot. SpecialName marks let_Font as an accessor: an assignment
        /// path for Font beside the setter of ISourceViewParams.Font.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Returns whatever int the COM object produces for the given Style; nothing is checked or
        /// converted on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern int GetScreenFont([In] int Style);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern int GetPrinterFont([In] int Style);
        /// <summary>
        /// Hdc is carried as a 32-bit int and passed to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void CreatePrinterFonts([In] int Hdc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void DestroyPrinterFonts();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void ClearKeymap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void SetDefaultKeymap();
        /// <summary>
        /// The DispIds from 0x27 (ClearKeymap) to 0x2e (SaveProfileSettings) are consecutive; the
        /// decimal 40 on SetDefaultKeymap is 0x28.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern int KeyToCommand([In] int Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void AddKeymapEntry([In] int Key, [In] int Command);
        /// <summary>
        /// KeyStrokes crosses as an array passed by reference and Description as a BSTR; GetMacro
        /// returns the same pair for a MacroNumber through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void SetMacro([In] int MacroNumber, [In] ref Array KeyStrokes, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void GetMacro([In] int MacroNumber, out Array KeyStrokes, [MarshalAs(UnmanagedType.BStr)] out string Description);
        /// <summary>
        /// The handle is marshalled as a 32-bit int and is used only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void LoadProfileSettings([In] int Hkey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern void SaveProfileSettings([In] int Hkey);
        /// <summary>
        /// OLE_COLOR values are exposed as uint. ComAliasName keeps the type library alias, so
        /// tools see stdole.OLE_COLOR rather than a bare integer.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Font is an IFontDisp COM interface marshalled as an interface reference in both
        /// directions.
        /// </summary>
        extern stdole.IFontDisp ISourceViewParams.Font { [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ISourceViewParams.AutoIndent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ISourceViewParams.KeepTabs { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern MarginStyleConstants ISourceViewParams.MarginStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern int ISourceViewParams.MarginWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.MarginColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.TextBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.SelForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.SelBackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ISourceViewParams.FindWrap { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern int ISourceViewParams.TabSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ISourceViewParams.PrintLineNumbers { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern CaretStyleConstants ISourceViewParams.CaretStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Options and DocOptions are plain int, so any bit pattern passes through without an enum
        /// check here.
        /// </summary>
        extern int ISourceViewParams.Options { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern int ISourceViewParams.DocOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern bool ISourceViewParams.UsingBoldItalic { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// UndoGrouping and UndoCaretMoves use the enums declared alongside this class, so a value
        /// such as svBlockGrouping crosses the boundary as its underlying int, 2.
        /// </summary>
        extern UndoGroupingConstants ISourceViewParams.UndoGrouping { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern UndoCaretMoveConstants ISourceViewParams.UndoCaretMoves { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        extern int ISourceViewParams.UndoStackLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The explicit implementations repeat the public methods so that calls made through an
        /// ISourceViewParams reference are bound too; both forms are extern and have no managed
        /// body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        extern void ISourceViewParams.let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ISourceViewParams.GetScreenFont([In] int Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ISourceViewParams.GetPrinterFont([In] int Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.CreatePrinterFonts([In] int Hdc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.DestroyPrinterFonts();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.ClearKeymap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.SetDefaultKeymap();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ISourceViewParams.KeyToCommand([In] int Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.AddKeymapEntry([In] int Key, [In] int Command);
        /// <summary>
        /// BookmarkColor is another OLE_COLOR exposed as uint, and like the other properties it is
        /// reachable only through ISourceViewParams.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISourceViewParams.BookmarkColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.SetMacro([In] int MacroNumber, [In] ref Array KeyStrokes, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        /// <summary>
        /// Both are out parameters, so callers need not initialise KeyStrokes or Description before
        /// the call; the COM object fills them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.GetMacro([In] int MacroNumber, out Array KeyStrokes, [MarshalAs(UnmanagedType.BStr)] out string Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.LoadProfileSettings([In] int Hkey);
        /// <summary>
        /// Takes the same 32-bit handle parameter as LoadProfileSettings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ISourceViewParams.SaveProfileSettings([In] int Hkey);
    }
}
