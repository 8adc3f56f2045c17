/*
 * Declares managed views of a native source-editor COM component. There are two dual interfaces
 * for its colors, font, indenting, margin, undo, keymap, macro and profile settings, and an
 * IUnknown-only interface for its window handle and scroll bars. A creatable license class and
 * integer enums for flags and choices complete the set. Nothing here has a managed body: the
 * runtime marshals each interface or class call to the native object. Most enums hold distinct
 * powers of two that can be OR-ed, while MarginStyleConstants lists single choices.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SourceView
{
    #region COM Component Imports

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual. Declaration order
    /// therefore fixes the vtable slots used by early-bound calls, and reordering members would
    /// send them to the wrong native method. The DispIds serve late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("AB1F69C3-3CDC-11D2-8739-444553540000"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISourceViewParams
    {
        /// <summary>
        /// -513, -501 and -512 are the standard OLE DispIds for ForeColor, BackColor and Font.
        /// Colors cross as raw 32-bit OLE_COLOR values, not System.Drawing.Color, so callers
        /// convert them first.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(-513)]
        uint ForeColor { [return: MarshalAs(UnmanagedType.U4)] [DispId(-513)] get; [DispId(-513)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(-501)]
        uint BackColor { [return: MarshalAs(UnmanagedType.U4)] [DispId(-501)] get; [DispId(-501)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(-512)] get; [DispId(-512)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Shares DispId -512 with the Font property, giving a second entry that reaches the same
        /// dispatch member.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);
        [DispId(11)]
        bool AutoIndent { [DispId(11)] get; [DispId(11)] [param: In] set; }
        [DispId(12)]
        bool KeepTabs { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(14)]
        MarginStyleConstants MarginStyle { [DispId(14)] get; [DispId(14)] [param: In] set; }
        [DispId(15)]
        int MarginWidth { [DispId(15)] get; [DispId(15)] [param: In] set; }
        [DispId(16), ComAliasName("stdole.OLE_COLOR")]
        uint MarginColor { [DispId(16)] [return: MarshalAs(UnmanagedType.U4)] get; [DispId(16)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(19), ComAliasName("stdole.OLE_COLOR")]
        uint TextBackColor { [DispId(19)] [return: MarshalAs(UnmanagedType.U4)] get; [DispId(19)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(20), ComAliasName("stdole.OLE_COLOR")]
        uint SelForeColor { [DispId(20)] [return: MarshalAs(UnmanagedType.U4)] get; [DispId(20)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(21), ComAliasName("stdole.OLE_COLOR")]
        uint SelBackColor { [DispId(21)] [return: MarshalAs(UnmanagedType.U4)] get; [DispId(21)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(22)]
        bool FindWrap { [DispId(22)] get; [DispId(22)] [param: In] set; }
        [DispId(26)]
        int TabSize { [DispId(26)] get; [DispId(26)] [param: In] set; }
        [DispId(27)]
        bool PrintLineNumbers { [DispId(27)] get; [DispId(27)] [param: In] set; }
        [DispId(28)]
        CaretStyleConstants CaretStyle { [DispId(28)] get; [DispId(28)] [param: In] set; }
        [DispId(29)]
        int Options { [DispId(29)] get; [DispId(29)] [param: In] set; }
        [DispId(30)]
        int DocOptions { [DispId(30)] get; [DispId(30)] [param: In] set; }
        [DispId(31)]
        bool UsingBoldItalic { [DispId(31)] get; [DispId(31)] [param: In] set; }
        [DispId(32)]
        UndoGroupingConstants UndoGrouping { [DispId(32)] get; [DispId(32)] [param: In] set; }
        [DispId(33)]
        UndoCaretMoveConstants UndoCaretMoves { [DispId(33)] get; [DispId(33)] [param: In] set; }
        [DispId(34)]
        int UndoStackLimit { [DispId(34)] get; [DispId(34)] [param: In] set; }
        [DispId(35)]
        int GetScreenFont([In] int Style);
        [DispId(36)]
        int GetPrinterFont([In] int Style);
        /// <summary>
        /// The device context handle is passed as a 32-bit int.
        /// </summary>
        [DispId(37)]
        void CreatePrinterFonts([In] int Hdc);
        [DispId(38)]
        void DestroyPrinterFonts();
        [DispId(39)]
        void ClearKeymap();
        [DispId(40)]
        void SetDefaultKeymap();
        [DispId(41)]
        int KeyToCommand([In] int Key);
        [DispId(42)]
        void AddKeymapEntry([In] int Key, [In] int Command);
        [DispId(66), ComAliasName("stdole.OLE_COLOR")]
        uint BookmarkColor { [DispId(66)] [return: MarshalAs(UnmanagedType.U4)] get; [DispId(66)] [param: In, MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// KeyStrokes goes by ref as a System.Array and Description is marshalled as a BSTR.
        /// GetMacro hands back both values through out parameters.
        /// </summary>
        [DispId(43)]
        void SetMacro([In] int MacroNumber, [In] ref Array KeyStrokes, [In, MarshalAs(UnmanagedType.BStr)] string Description);
        [DispId(44)]
        void GetMacro([In] int MacroNumber, out Array KeyStrokes, [MarshalAs(UnmanagedType.BStr)] out string Description);
        [DispId(45)]
        void LoadProfileSettings([In] int Hkey);
        [DispId(46)]
        void SaveProfileSettings([In] int Hkey);
    }

    #endregion

    /// <summary>
    /// Extends ISourceViewParams and redeclares its methods, hiding the base declarations in C#.
    /// The hex DispIds equal the base decimal ones, for example 0x23 = 35 for GetScreenFont and
    /// 0x2e = 46 for SaveProfileSettings, so late-bound calls through either interface reach the
    /// same member.
    /// </summary>
    [ComImport, GuidAttribute("DAC0F9C1-33B5-11D3-AD96-C3AC59D33550"), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISourceViewParams2 : ISourceViewParams
    {
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        int GetScreenFont([In] int Style);

        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPrinterFont([In] int Style);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void CreatePrinterFonts([In] int Hdc);

        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyPrinterFonts();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ClearKeymap();

        /// <summary>
        /// DispId 40 is written in decimal here; it matches the base SetDefaultKeymap.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefaultKeymap();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        int KeyToCommand([In] int Key);

        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void AddKeymapEntry([In] int Key, [In] int Command);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void SetMacro([In] int MacroNumber, [In] ref Array KeyStrokes, [MarshalAs(UnmanagedType.BStr), In] string Description);

        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMacro([In] int MacroNumber, out Array KeyStrokes, [MarshalAs(UnmanagedType.BStr)] out string Description);

        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProfileSettings([In] int Hkey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        void SaveProfileSettings([In] int Hkey);
    }

    /// <summary>
    /// Being IUnknown-only, this interface has no IDispatch support, and every call goes by vtable
    /// slot in declaration order. The DispId on WindowHandle takes no part in such calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("85C5A9E0-1010-11D1-8F93-EC6D05C10000")]
    public interface ISourceViewWindow
    {
        [DispId(0x60010000)]
        int WindowHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScrollBarPos([In] int Bar, [In] int Pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScrollBarPos([In] int Bar);
        /// <summary>
        /// Range and PageSize are set together in one call, and GetScrollBarRange returns both
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScrollBarRange([In] int Bar, [In] int Range, [In] int PageSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetScrollBarRange([In] int Bar, out int Range, out int PageSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetScrollBarTrackPos([In] int Bar);
    }

    /// <summary>
    /// Each value is the matching KeyConstants flag shifted left by 16: 1 &lt;&lt; 16 = 65536, 2
    /// &lt;&lt; 16 = 131072, 4 &lt;&lt; 16 = 262144, 8 &lt;&lt; 16 = 524288. Combinations of these
    /// bits therefore never touch the low 16 bits.
    /// </summary>
    public enum KeyBitmaskConstants
    {
        svShiftBit = 65536,
        svCntrlBit = 131072,
        svAltBit = 262144,
        svKeyBit = 524288,
    }

    /// <summary>
    /// Single-bit flags 1, 2, 4 and 8 that can be OR-ed; moved up 16 places, the same bits form
    /// KeyBitmaskConstants.
    /// </summary>
    public enum KeyConstants
    {
        svShiftKey = 1,
        svCntrlKey = 2,
        svAltKey = 4,
        svKeyCode = 8,
    }

    /// <summary>
    /// Bit flags combined with OR. The enum lacks [Flags], so a combination such as svCNumbers |
    /// svCChars prints as 3 rather than by name.
    /// </summary>
    public enum LexOptionConstants
    {
        svCNumbers = 1,
        svCChars = 2,
        svCPreproc = 4,
        svCLineContinue = 8,
        svCaseInsensitive = 16,
        svSLC2CaseInsensitive = 32,
        svBasicNaming = 64,
        svHTML = 128,
        /// <summary>
        /// svHyphens and svPlainText share the value 256, so setting or testing either one touches
        /// the same bit and the two cannot be told apart.
        /// </summary>
        svHyphens = 256,
        svPlainText = 256,
        svCStrings = 512,
        sv3HTML = 1024,
        svMultiLineStrings = 2048,
        svCaseInsensitiveBlockTokens = 4096,
        svCaseInsensitiveBlockTokens2 = 8192,
        svMLCCaseInsensitive = 16384,
    }

    public enum LexPropertyConstants
    {
        svSingleLineElements = 1,
    }

    /// <summary>
    /// As a ComImport class marked FCanCreate, new LicenseClass() asks COM to create the object
    /// registered under this GUID. ClassInterfaceType.None means no generated class interface is
    /// exposed, only the implemented interfaces.
    /// </summary>
    [ComImport, Guid("347D8CE3-6EB2-4BEB-8E97-D9378A682666"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LicenseClass : ISourceLicense, License
    {
        /// <summary>
        /// Declared extern with InternalCall, so it has no managed body and the call goes to the
        /// COM object; the key crosses as a BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockModule([In, MarshalAs(UnmanagedType.BStr)] string Key);
    }

    /// <summary>
    /// Flags 1, 2 and 4, so any mix of the three can be OR-ed into one value.
    /// </summary>
    public enum LineScanConstants
    {
        svStartScript = 1,
        svInScript = 2,
        svUpdateOnly = 4,
    }

    /// <summary>
    /// Per-line bit flags. Values jump from 16 to 256, leaving 32, 64 and 128 unassigned, and
    /// svScriptType0 to svScriptType2 take three adjacent bits: 8192, 16384 and 32768.
    /// </summary>
    public enum LineStateConstants
    {
        svDirty = 1,
        svBookmark = 2,
        svInBlock = 4,
        svBlock0 = 8,
        svBlock1 = 16,
        svCarriesComment = 256,
        svCarriesPreproc = 512,
        svCarriesString = 1024,
        svCarriesTag = 2048,
        svCarriesScript = 4096,
        svScriptType0 = 8192,
        svScriptType1 = 16384,
        svScriptType2 = 32768,
        svScriptElement = 65536,
        svTypeAttribute = 131072,
        svPastElement = 262144,
        svInAssignment = 524288,
        svCarriesTagEnd = 1048576,
        svSingleLineComment = 2097152,
        svCarriesString2 = 4194304,
    }

    /// <summary>
    /// Unlike the flag enums, these are exclusive values 0, 1 and 2 for the MarginStyle property,
    /// not bits to combine.
    /// </summary>
    public enum MarginStyleConstants
    {
        svNoMargin = 0,
        svFixedMargin = 1,
        svScrollingMargin = 2,
    }

    /// <summary>
    /// Button bits 1, 2 and 4, so a value such as 3 means left and right together.
    /// </summary>
    public enum MouseButtonConstants
    {
        svLeftButton = 1,
        svRightButton = 2,
        svMiddleButton = 4,
    }

    public enum ScriptOptionConstants
    {
        svScriptTagStyle = 1,
        svScriptInStrings = 2,
        svScriptInText = 4,
    }

    /// <summary>
    /// svBothBars is the OR of the two single bars: 1048576 | 2097152 = 3145728. svNoBars is 0, so
    /// testing for it needs equality rather than a bit mask.
    /// </summary>
    public enum ScrollBarConstants
    {
        svNoBars = 0,
        svHorzBar = 1048576,
        svVertBar = 2097152,
        svBothBars = 3145728,
    }
}
