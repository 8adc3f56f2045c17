/*
 * Declares ISourceDoc4, a dual COM interface over a native document, and ISourceDocEvents3, an
 * IUnknown-only interface whose seven methods return nothing and take ints, a bool, a string or no
 * arguments. ISourceDoc4 first repeats, as DispIds 1 through 54, the same members as ISourceDoc2
 * in the same order and with the same signatures. It then adds, as DispIds 55 to 68, extension
 * lookup, token scanning, conversion between view and document coordinate pairs, view line counts
 * and lengths, and block collapse and expand. The runtime calls these members through vtable slots
 * assigned in declaration order, so the order of every member, each accessor included, must match
 * the native definition. ISourceDocEvents3 declares no DispIds and can be called only through its
 * vtable.
 */
namespace SourceView
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// The attributes appear in a different order from ISourceDoc2, which has no effect. The Guid
    /// is this interface's own ID for QueryInterface, distinct from ISourceDoc2's.
    /// </summary>
    [ComImport()]
    [Guid("CE5C81F9-0AC6-400E-83E2-C142B27A2EAF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISourceDoc4 : SourceView.ISourceDoc3
    {
        
        /// <summary>
        /// The DispIds from 1 to 54 match ISourceDoc2 member for member, and each accessor is again
        /// given the same DispId as its property.
        /// </summary>
        [DispId(1)]
        int NumLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        object LexParams
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // In() with parentheses is the same attribute as [In] in ISourceDoc2: it marks the
            // setter's value parameter as passed into the call only. Its position among the
            // accessor's attributes does not matter.
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        [DispId(3)]
        object Lex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// Modified and ReadOnly are VARIANT_BOOL on the native side here as well, so only -1 and 0
        /// cross the boundary.
        /// </summary>
        [DispId(4)]
        bool Modified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        [DispId(6)]
        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        
        [DispId(7)]
        bool CanUndo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        
        [DispId(8)]
        bool CanRedo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        int ExtraData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        
        [DispId(10)]
        FileFormatConstants FileFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        /// <summary>
        /// LoadFile and SaveFile take the file name as a BSTR input. A failing HRESULT from either
        /// one becomes an exception, so there is no status value to check.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLine([In()] int Line);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrueLine([In()] int Line);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineData([In()] int Line, [In()] int Index);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineData([In()] int Line, [In()] int Index, [In()] int Value);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineLength([In()] int Line);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrueLineLength([In()] int Line);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] int X, [In()] int Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertOverwrite([In()] int X, [In()] int Y, [In()] int XEnd, [In()] int YEnd, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] int X, [In()] int Y, [In()] int XEnd, [In()] int YEnd);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Copy([In()] int X, [In()] int Y, [In()] int XEnd, [In()] int YEnd);
        
        /// <summary>
        /// Writing [Out()] on an out parameter only restates what out already implies. The caller's
        /// starting values of X and Y are not sent to the native side.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Find(
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Text, 
                    [In()] 
                    int XStart, 
                    [In()] 
                    int YStart, 
                    [In()] 
                    bool Up, 
                    [In()] 
                    bool MatchCase, 
                    [In()] 
                    bool WholeWord, 
                    [Out()] 
                    out int X, 
                    [Out()] 
                    out int Y);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertChar([In()] int X, [In()] int Y, [In()] short Char, [In()] bool Overwrite);
        
        /// <summary>
        /// InsertImpl differs from Insert because it takes an Overwrite flag and writes an end pair
        /// through XEnd and YEnd. Both pairs belong to the same call.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertImpl(
                    [In()] 
                    int X, 
                    [In()] 
                    int Y, 
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Text, 
                    [In()] 
                    bool Overwrite, 
                    [Out()] 
                    out int XEnd, 
                    [Out()] 
                    out int YEnd);
        
        /// <summary>
        /// Character and CharOld are 16-bit shorts, like Char in InsertChar, so managed chars need
        /// casts in both directions.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertCharImpl(
                    [In()] 
                    int X, 
                    [In()] 
                    int Y, 
                    [In()] 
                    short Character, 
                    [In()] 
                    bool Overwrite, 
                    [Out()] 
                    out short CharOld);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteImpl([In()] int X, [In()] int Y, [In()] int XEnd, [In()] int YEnd);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLines([In()] int Line, [In()] int MinBreak, [Out()] out int EndUpdate);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateViews(
                    [In()] 
                    int Flags, 
                    [In()] 
                    int YStart, 
                    [In()] 
                    int YEnd, 
                    [In()] 
                    int XCaret, 
                    [In()] 
                    int YCaret);
        
        /// <summary>
        /// As in ISourceDoc2, Op travels as a plain IUnknown, so any COM-visible object compiles
        /// here.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteOp([In()] [MarshalAs(UnmanagedType.IUnknown)] object Op);
        
        [DispId(34)]
        int LastVisibleLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            set;
        }
        
        [DispId(35)]
        int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            set;
        }
        
        [DispId(36)]
        UndoGroupingConstants UndoGrouping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            set;
        }
        
        [DispId(37)]
        UndoCaretMoveConstants UndoCaretMoves
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            set;
        }
        
        [DispId(38)]
        int NumUndoItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        int NumFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            set;
        }
        
        [DispId(40)]
        int UndoStackLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            set;
        }
        
        [DispId(41)]
        int NumBookmarks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }
        
        /// <summary>
        /// ReplaceAll takes a start pair and an end pair plus the same Up, MatchCase and WholeWord
        /// flags as Find, and writes a count to NumOccurences. The marshaler frees its BSTR copies
        /// of TextFind and TextReplace after the call.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReplaceAll(
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    string TextFind, 
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    string TextReplace, 
                    [In()] 
                    int XStart, 
                    [In()] 
                    int YStart, 
                    [In()] 
                    int XEnd, 
                    [In()] 
                    int YEnd, 
                    [In()] 
                    bool Up, 
                    [In()] 
                    bool MatchCase, 
                    [In()] 
                    bool WholeWord, 
                    [Out()] 
                    out int NumOccurences);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewMove();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableOptions([In()] int Enable, [In()] int Disable);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsOptionEnabled([In()] DocumentOptionConstants fOption);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndoStack();
        
        /// <summary>
        /// The description and the UndoOpConstants code both come from one native call. OpCode is
        /// output only.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUndoDesc([In()] int Index, [Out()] out UndoOpConstants OpCode);
        
        /// <summary>
        /// System.Array is written out in full here, but it is the same type as Array in
        /// ISourceDoc2, so the signature and slot do not change.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColumnInsert(
                    [In()] 
                    ref System.Array X, 
                    [In()] 
                    int Y, 
                    [In()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    string Text);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColumnDelete(
                    [In()] 
                    ref System.Array X, 
                    [In()] 
                    ref System.Array XEnd, 
                    [In()] 
                    int Y);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCaretMove([In()] int XStart, [In()] int YStart, [In()] int XEnd, [In()] int YEnd);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAllBookmarks();
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NextBookmark([In()] int Line);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrevBookmark([In()] int Line);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleBookmark([In()] int Line);
        
        /// <summary>
        /// GetExtension takes a BSTR and returns one. Its parameter is named PathName, which only
        /// shadows the property inside this declaration and has no bearing on marshaling or on the
        /// PathName property.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtension([In()] [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// BeginLineScan takes a line number and returns nothing. The scan methods that follow take
        /// no input arguments at all, only out parameters.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginLineScan([In()] int Line);
        
        /// <summary>
        /// The SourceView.SourceToken comes back through a single out parameter, and its layout on
        /// the wire is decided by that type's own definition.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanToken([Out()] out SourceView.SourceToken Token);
        
        /// <summary>
        /// Along with the token, ScanViewToken writes a BSTR Text and a coordinate pair (XDoc,
        /// YDoc). The marshaler copies the returned BSTR into a managed string and frees it.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanViewToken(
                    [Out()] 
                    out SourceView.SourceToken Token, 
                    [Out()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    out string Text, 
                    [Out()] 
                    out int XDoc, 
                    [Out()] 
                    out int YDoc);
        
        /// <summary>
        /// ViewToDoc and DocToView have mirrored signatures. Each takes an (X, Y) pair named for
        /// one space and writes a pair named for the other through out parameters.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewToDoc(
                    [In()] 
                    int XView, 
                    [In()] 
                    int YView, 
                    [Out()] 
                    out int XDoc, 
                    [Out()] 
                    out int YDoc);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DocToView(
                    [In()] 
                    int XDoc, 
                    [In()] 
                    int YDoc, 
                    [Out()] 
                    out int XView, 
                    [Out()] 
                    out int YView);
        
        /// <summary>
        /// NumViewLines has only a getter, so it takes one slot between DocToView and
        /// GetViewLineLength. It is a separate count from NumLines.
        /// </summary>
        [DispId(61)]
        int NumViewLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
        }

        /// <summary>
        /// GetViewLineLength writes two lengths, Length and LengthMinusCRLF, for one view line
        /// through out parameters, unlike GetLineLength, which returns a single int.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetViewLineLength(
                    [In()] 
                    int ViewLine, 
                    [Out()] 
                    out int Length, 
                    [Out()] 
                    out int LengthMinusCRLF);
        
        /// <summary>
        /// CollapseBlock and ExpandBlock each take a line number, while CollapseAllBlocks and
        /// ExpandAllBlocks take no arguments. All four return nothing apart from the HRESULT the
        /// runtime checks.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollapseBlock([In()] int Line);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandBlock([In()] int Line);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollapseAllBlocks();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandAllBlocks();
        
        /// <summary>
        /// ScanTokenAlt writes four ints where ScanToken writes one SourceView.SourceToken. The two
        /// have separate slots and DispIds, so switching from one to the other changes which native
        /// method runs.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanTokenAlt(
                    [Out()] 
                    out int TokenType, 
                    [Out()] 
                    out int Index, 
                    [Out()] 
                    out int Length, 
                    [Out()] 
                    out int Attributes);
        
        /// <summary>
        /// ScanViewTokenAlt combines the four ints of ScanTokenAlt with the Text, XDoc and YDoc
        /// outputs of ScanViewToken, giving seven outputs in total.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanViewTokenAlt(
                    [Out()] 
                    out int TokenType, 
                    [Out()] 
                    out int Index, 
                    [Out()] 
                    out int Length, 
                    [Out()] 
                    out int Attributes, 
                    [Out()] 
                    [MarshalAs(UnmanagedType.BStr)] 
                    out string Text, 
                    [Out()] 
                    out int XDoc, 
                    [Out()] 
                    out int YDoc);
    }

    /// <summary>
    /// With InterfaceIsIUnknown, the vtable holds the three IUnknown methods followed by the seven
    /// declared here. There is no IDispatch, so DispIds would play no part, and none are declared.
    /// </summary>
    [ComImport()]
    [Guid("E3BA8711-8005-11D3-ADE5-9C938E6B2E50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceDocEvents3
    {
        
        /// <summary>
        /// OnDocumentChange takes the same five ints, in the same order, as
        /// ISourceDoc4.UpdateViews.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentChange(
                    [In()] 
                    int Flags, 
                    [In()] 
                    int YStart, 
                    [In()] 
                    int YEnd, 
                    [In()] 
                    int XCaret, 
                    [In()] 
                    int YCaret);
        
        /// <summary>
        /// TextInserted and TextDeleted share one signature, a start pair and an end pair. Swapping
        /// their declaration order would swap which slot each name binds to, with no compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextInserted([In()] int XStart, [In()] int YStart, [In()] int XEnd, [In()] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TextDeleted([In()] int XStart, [In()] int YStart, [In()] int XEnd, [In()] int YEnd);
        
        /// <summary>
        /// UpdateLastVisibleLine takes no arguments. A managed implementation still follows the
        /// HRESULT convention, and any exception it throws reaches the native caller as a failure
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLastVisibleLine();
        
        /// <summary>
        /// Modified arrives as VARIANT_BOOL, the COM default for bool, and is converted to a
        /// managed bool before an implementing method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifiedChange([In()] bool Modified);
        
        /// <summary>
        /// Path arrives as a BSTR and is copied into a managed string for the implementation. Under
        /// COM rules the native caller keeps ownership of the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PathChange([In()] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// NumFramesChanged receives two ints, Total and You, in that order. Swapping them in the
        /// declaration would silently exchange the values an implementation sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NumFramesChanged([In()] int Total, [In()] int You);
    }
}
