/*
 * Named integer codes for the editor's COM interface: token kinds and attributes, undo operation
 * kinds and undo modes, view update flags, view commands and view options. The types only give
 * names to numbers, so each value must stay exactly as written for callers and the COM side to
 * agree. Members are listed alphabetically, not by value, and hex and decimal literals are mixed.
 */
namespace SourceView
{
    /// <summary>
    /// The two values are separate bits, so both can be held in one int at once, giving 3.
    /// </summary>
    public enum TokenAttributeConstants
    {
        svBlockEnd = 2,
        svBlockStart = 1
    }

    /// <summary>
    /// Codes 0 to 10 are contiguous, then a gap, then 27 to 36 (0x1b to 0x24); for example
    /// svElement = 30 = 0x1e falls between svUser2 = 0x1d and svAttribute = 0x1f.
    /// </summary>
    public enum TokenTypeConstants
    {
        svAttribute = 0x1f,
        svBlock = 0x24,
        svCharacter = 8,
        svComment = 6,
        svElement = 30,
        svEol = 0,
        svFloat = 4,
        svNumber = 3,
        svPreprocessor = 9,
        svReservedWord = 10,
        svScriptTag = 0x1b,
        svSpecial = 5,
        svString = 7,
        svSymbol = 2,
        svTag = 0x21,
        svTagSpecial = 0x23,
        svTagText = 0x22,
        svUser1 = 0x1c,
        svUser2 = 0x1d,
        svValue = 0x20,
        svWhitespace = 1
    }

    public enum UndoCaretMoveConstants
    {
        svGroupCaretMoves = 2,
        svNoCaretMoves = 0,
        svSaveCaretMoves = 1
    }

    public enum UndoGroupingConstants
    {
        svBlockGrouping = 2,
        svCommonGrouping = 1,
        svNoGrouping = 0
    }

    /// <summary>
    /// Codes run without gaps from 0 to 14, and the four header codes take 11 to 14.
    /// </summary>
    public enum UndoOpConstants
    {
        svColumnDeleteOpHeader = 11,
        svColumnInsertOpHeader = 12,
        svDeleteOp = 6,
        svExternalOp = 7,
        svInsertLineOp = 9,
        svInsertOp = 1,
        svMoveCaretOp = 8,
        svNullOp = 0,
        svOvrInsertOp = 2,
        svOvrTypingOp = 4,
        svReplaceGroupOp = 5,
        svTextMoveColDeleteOpHeader = 13,
        svTextMoveColInsertOpHeader = 14,
        svTextMoveInsertOp = 10,
        svTypingOp = 3
    }

    /// <summary>
    /// Each member is a distinct power of two from 1 to 0x100, so several can be ORed into one int,
    /// for example svLinesChanged | svPositionCaret = 2 | 4 = 6.
    /// </summary>
    public enum UpdateConstants
    {
        svClearSelection = 0x10,
        svInitializeView = 0x100,
        svLexChanged = 8,
        svLinesChanged = 2,
        svMaxLineLength = 0x40,
        svNumLinesChanged = 1,
        svPositionCaret = 4,
        svSimpleRefresh = 0x80,
        svStartSelection = 0x20
    }

    /// <summary>
    /// Plain command codes, not bit flags. The sixteen macro commands are contiguous, so svMacroN =
    /// 0x31 + N, for example svMacro10 = 49 + 10 = 59 = 0x3b. Bookmark commands fill 1 to 6 and the
    /// overwrite commands fill 0x41 to 0x43.
    /// </summary>
    public enum ViewCommandConstants
    {
        svBeginSel = 0x20,
        svBeginSelCol = 0x21,
        svBookmarkClearAll = 1,
        svBookmarkFirst = 2,
        svBookmarkLast = 3,
        svBookmarkNext = 4,
        svBookmarkPrev = 5,
        svBookmarkToggle = 6,
        svClearSel = 0x22,
        svCopy = 30,
        svCut = 0x1d,
        svDeleteChar = 20,
        svDeleteCharLeft = 0x15,
        svDeleteLine = 0x16,
        svDeleteSel = 0x13,
        svDisableOverwrite = 0x42,
        svEnableOverwrite = 0x41,
        svFileClose = 0x17,
        svFileOpen = 0x18,
        svFileSave = 0x19,
        svFileSaveAs = 0x1a,
        svFind = 0x23,
        svFindNext = 0x24,
        svFindPrev = 0x25,
        svFindReplace = 0x26,
        svGotoLine = 0x27,
        svMacro0 = 0x31,
        svMacro1 = 50,
        svMacro10 = 0x3b,
        svMacro11 = 60,
        svMacro12 = 0x3d,
        svMacro13 = 0x3e,
        svMacro14 = 0x3f,
        svMacro15 = 0x40,
        svMacro2 = 0x33,
        svMacro3 = 0x34,
        svMacro4 = 0x35,
        svMacro5 = 0x36,
        svMacro6 = 0x37,
        svMacro7 = 0x38,
        svMacro8 = 0x39,
        svMacro9 = 0x3a,
        svMoveDown = 10,
        svMoveFileEnd = 0x10,
        svMoveFileStart = 15,
        svMoveLeft = 7,
        svMoveLineEnd = 0x12,
        svMoveLineStart = 0x11,
        svMoveRight = 8,
        svMoveUp = 9,
        svMoveWordLeft = 11,
        svMoveWordRight = 12,
        svNullCommand = 0,
        svPageDown = 14,
        svPageUp = 13,
        svPaste = 0x1f,
        svRecordMacro = 40,
        svRedo = 0x1c,
        svSaveMacro = 0x29,
        svScrollDown = 0x2e,
        svScrollLeft = 0x2f,
        svScrollRight = 0x30,
        svScrollUp = 0x2d,
        svSelectLine = 0x2a,
        svTabSelection = 0x2b,
        svToggleOverwrite = 0x43,
        svUndo = 0x1b,
        svUntabSelection = 0x2c
    }

    /// <summary>
    /// Each value is a single bit from 1 to 0x100, so options combine by OR, for example svLineWrap
    /// | svViewLineNumbers = 2 | 0x80 = 0x82.
    /// </summary>
    public enum ViewOptionConstants
    {
        svExtendSelection = 4,
        svFixedMarginWidth = 0x100,
        svHideSelection = 1,
        svLineWrap = 2,
        svNoDefaultDraw = 0x10,
        svNonCUA = 8,
        svVbStyleMargin = 0x20,
        svViewLineNumbers = 0x80,
        svVirtualSpace = 0x40
    }
}
