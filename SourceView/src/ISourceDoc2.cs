/*
 * Declares ISourceDoc2, a dual COM interface through which managed code drives a native document
 * object: reading and editing text by coordinate pairs, loading and saving files, searching and
 * replacing, undo and redo, per-line data, options and bookmarks. No member has a managed body.
 * The runtime routes each call either through the vtable, in declaration order after the IUnknown
 * and IDispatch slots, or through IDispatch::Invoke by DispId. No member uses PreserveSig, so a
 * failing HRESULT from the native side surfaces as a managed exception. Any edit to the member
 * list must keep both the order and the DispIds matching the native type.
 */
namespace SourceView
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this interface as dual. Its
    /// vtable therefore starts with the three IUnknown methods and the four IDispatch methods, and
    /// the members declared below follow them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("A0595F8D-996F-467A-B9FA-5DC80879AC6E")]
    [ComImport()]
    public interface ISourceDoc2 : ISourceDoc
    {
        
        /// <summary>
        /// NumLines has only a getter, so it takes a single vtable slot. A property with a setter
        /// takes two slots, with the getter first as written.
        /// </summary>
        [DispId(1)]
        int NumLines
        {
            // InternalCall marks the accessor as having no managed body. The call goes through the
            // runtime's COM stub to the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// LexParams is marshaled as an IDispatch pointer in both directions. A value given to the
        /// setter must be one the marshaler can expose as IDispatch.
        /// </summary>
        [DispId(2)]
        object LexParams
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
        
        /// <summary>
        /// Lex is marshaled as a bare IUnknown rather than IDispatch, so a value given to the
        /// setter only needs to be COM-visible.
        /// </summary>
        [DispId(3)]
        object Lex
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
        
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, so the native side sees -1
        /// for true and 0 for false.
        /// </summary>
        [DispId(4)]
        bool Modified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }
        
        [DispId(5)]
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Strings marshal as BSTR. The marshaler allocates and frees the BSTR copies, so callers
        /// handle only managed strings, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(6)]
        string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// An enum property marshals as its underlying integer. A value outside the native type's
        /// range is passed through without any check.
        /// </summary>
        [DispId(10)]
        FileFormatConstants FileFormat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Without PreserveSig, each method is called as an HRESULT-returning function, and a
        /// failure code is rethrown as a managed exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void LoadFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SaveFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The return value is the native method's final out parameter. The marshaler copies the
        /// BSTR it hands back into a managed string and then frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLine([In] int Line);
        
        /// <summary>
        /// GetTrueLine and GetTrueLineLength have the same signatures as GetLine and GetLineLength,
        /// each taking only a line number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrueLine([In] int Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Redo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetLineData([In] int Line, [In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetLineData([In] int Line, [In] int Index, [In] int Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int GetLineLength([In] int Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetTrueLineLength([In] int Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Initialize();
        
        /// <summary>
        /// Insert takes a single point (X, Y) plus the text. InsertOverwrite, Delete and Copy take
        /// a start pair followed by an end pair (XEnd, YEnd), in that argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Insert([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void InsertOverwrite([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void Delete([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Copy([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
        
        /// <summary>
        /// X and Y are output only, so whatever they hold before the call is not sent. They come
        /// back together with the bool result from one native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool Find([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] int XStart, [In] int YStart, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int X, out int Y);
        
        /// <summary>
        /// Character arguments are short, a 16-bit value, so a managed char needs an explicit cast;
        /// for example, (short)'a' gives 97.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void InsertChar([In] int X, [In] int Y, [In] short Char, [In] bool Overwrite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void InsertImpl([In] int X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite, out int XEnd, out int YEnd);
        
        /// <summary>
        /// CharOld also comes back as a 16-bit short, so a cast with (char) is needed to use it as
        /// a managed character.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void InsertCharImpl([In] int X, [In] int Y, [In] short Character, [In] bool Overwrite, out short CharOld);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void DeleteImpl([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void UpdateLines([In] int Line, [In] int MinBreak, out int EndUpdate);
        
        /// <summary>
        /// UpdateViews takes the same five ints, in the same order, as
        /// ISourceDocEvents3.OnDocumentChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void UpdateViews([In] int Flags, [In] int YStart, [In] int YEnd, [In] int XCaret, [In] int YCaret);
        
        /// <summary>
        /// Op is passed as IUnknown, so its type is not checked at compile time. A managed object
        /// passed here is exposed to the native side through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void ExecuteOp([In] [MarshalAs(UnmanagedType.IUnknown)] object Op);
        
        [DispId(34)]
        int LastVisibleLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [param: In]
            set;
        }
        
        [DispId(35)]
        int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In]
            set;
        }
        
        [DispId(36)]
        UndoGroupingConstants UndoGrouping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            set;
        }
        
        [DispId(37)]
        UndoCaretMoveConstants UndoCaretMoves
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In]
            set;
        }
        
        [DispId(40)]
        int UndoStackLimit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            set;
        }
        
        [DispId(41)]
        int NumBookmarks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void ReplaceAll([In] [MarshalAs(UnmanagedType.BStr)] string TextFind, [In] [MarshalAs(UnmanagedType.BStr)] string TextReplace, [In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int NumOccurences);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void OnViewMove();
        
        /// <summary>
        /// EnableOptions takes plain ints, while IsOptionEnabled takes DocumentOptionConstants, so
        /// enum values need a cast to int before being passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void EnableOptions([In] int Enable, [In] int Disable);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool IsOptionEnabled([In] DocumentOptionConstants fOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void ClearUndoStack();
        
        /// <summary>
        /// The BSTR description and the UndoOpConstants code written to OpCode both come from the
        /// same native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUndoDesc([In] int Index, out UndoOpConstants OpCode);
        
        /// <summary>
        /// X is a System.Array passed by reference. The [In] attribute on a ref parameter limits
        /// marshaling to the inbound direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        void ColumnInsert([In] ref Array X, [In] int Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// ColumnDelete passes X and XEnd as arrays in the same way, with a single shared Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void ColumnDelete([In] ref Array X, [In] ref Array XEnd, [In] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void OnCaretMove([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ClearAllBookmarks();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        int NextBookmark([In] int Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        int PrevBookmark([In] int Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void ToggleBookmark([In] int Line);
    }
}
