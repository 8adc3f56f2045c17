/*
 * Declares a COM-imported dual interface that extends ISourceDoc2 with document operations:
 * loading and saving files, reading lines, undo and redo, inserting, deleting and copying text
 * ranges, find and replace, column edits, options and bookmarks. Each method is an InternalCall
 * stub, so calls are forwarded through the runtime to the underlying COM object rather than
 * running managed code. Strings cross the boundary as BSTRs, and ranges are given as X, Y to XEnd,
 * YEnd coordinate pairs.
 */
namespace SourceView {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid binds the interface to an existing COM type. The dual flags allow
  /// calls through the vtable or through IDispatch by DispId, so declaration order and DispId
  /// values must stay matched to the native interface.
  /// </summary>
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E6A74781-2F74-11D2-8739-444553540000")]
  public interface ISourceDoc3 : ISourceDoc2 {
    /// <summary>
    /// Declared DispIds for this interface run from 11 to 33 and then from 42 to 55.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    void LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    /// <summary>
    /// The result is marshalled back as a BSTR and becomes a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLine([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTrueLine([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    void Undo();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
    void Redo();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
    int GetLineData([In] int Line, [In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
    void SetLineData([In] int Line, [In] int Index, [In] int Value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
    int GetLineLength([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
    int GetTrueLineLength([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
    void Initialize();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
    void Insert([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
    void InsertOverwrite([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
    void Delete([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Copy([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
    /// <summary>
    /// The match is reported by the bool result, and the coordinates come back through the X and Y
    /// out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
    bool Find([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int XStart, [In] int YStart, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int X, out int Y);
    /// <summary>
    /// The character crosses the boundary as a signed 16-bit short. A code unit such as 0xFFFD is
    /// therefore passed as -3.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
    void InsertChar([In] int X, [In] int Y, [In] short Char, [In] bool Overwrite);
    /// <summary>
    /// Unlike Insert, this variant reports the end coordinates of the inserted text through XEnd
    /// and YEnd.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
    void InsertImpl([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite, out int XEnd, out int YEnd);
    /// <summary>
    /// CharOld receives the previous character as a 16-bit short through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
    void InsertCharImpl([In] int X, [In] int Y, [In] short Character, [In] bool Overwrite, out short CharOld);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    void DeleteImpl([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
    void UpdateLines([In] int Line, [In] int MinBreak, out int EndUpdate);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
    void UpdateViews([In] int Flags, [In] int YStart, [In] int YEnd, [In] int XCaret, [In] int YCaret);
    /// <summary>
    /// Op is marshalled as a raw IUnknown pointer, so any COM object can be passed without a typed
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
    void ExecuteOp([In, MarshalAs(UnmanagedType.IUnknown)] object Op);
    /// <summary>
    /// The number of replacements is returned only through the NumOccurences out parameter, not as
    /// a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
    void ReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string TextFind, [In, MarshalAs(UnmanagedType.BStr)] string TextReplace, [In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int NumOccurences);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
    void OnViewMove();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
    void EnableOptions([In] int Enable, [In] int Disable);
    /// <summary>
    /// The enum argument is marshalled as its underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
    bool IsOptionEnabled([In] DocumentOptionConstants fOption);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
    void ClearUndoStack();
    /// <summary>
    /// The description is the return value, and the matching operation code comes back separately
    /// through OpCode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUndoDesc([In] int Index, out UndoOpConstants OpCode);
    /// <summary>
    /// X is a System.Array passed by reference. The [In] attribute limits marshalling to the
    /// inbound direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
    void ColumnInsert([In] ref System.Array X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    /// <summary>
    /// Both X and XEnd use this array form. Only one Y value is given for the whole column
    /// operation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
    void ColumnDelete([In] ref System.Array X, [In] ref System.Array XEnd, [In] int Y);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
    void OnCaretMove([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
    void ClearAllBookmarks();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
    int NextBookmark([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
    int PrevBookmark([In] int Line);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
    void ToggleBookmark([In] int Line);
    /// <summary>
    /// Both the path argument and the result cross the boundary as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetExtension([In, MarshalAs(UnmanagedType.BStr)] string PathName);
  }
}
