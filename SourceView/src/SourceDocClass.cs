/*
 * Lets managed code use a native COM text-document object through a runtime callable wrapper.
 * Creating a SourceDocClass makes the runtime create the COM class named by its Guid. Every member
 * is an extern with no managed body, so each call goes straight to the native object and its
 * result is marshaled back. Strings travel as BSTRs, and a failing HRESULT becomes a managed
 * exception. The class declares no fields, so the text, undo history, bookmarks and options all
 * live on the COM side.
 */
namespace SourceView
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the class has no managed implementation, and FCanCreate marks it creatable.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the object
	/// only through the interfaces listed on the class. The Guid is the CLSID used when `new
	/// SourceDocClass()` runs, so changing it binds the wrapper to a different COM class.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("366C9C52-C402-416B-862D-1464F629CA59")]
	public class SourceDocClass : ISourceDoc3, SourceDoc, ISourceDoc2, ISourceDoc, ISourceDragState, ISourceDocPrivate
	{
		/// <summary>
		/// The public virtual members carry DispIds, which matter only to late-bound IDispatch
		/// callers. By C# interface mapping, they also implement every member of the class's
		/// interfaces that has a matching signature and no explicit implementation below. The file
		/// name is converted to a BSTR for the call, and whatever the native side rejects comes
		/// back as an exception, not a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The native BSTR result is copied into a new managed string, and the marshaler then frees
		/// it. The difference between this method and GetTrueLine is decided entirely by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTrueLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void Undo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void Redo();

		/// <summary>
		/// Together with SetLineData, it reads and writes an int addressed by a line and an index.
		/// The valid range of both arguments is enforced, if at all, by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern int GetLineData([In] int Line, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern void SetLineData([In] int Line, [In] int Index, [In] int Value);

		/// <summary>
		/// Returns a plain int from the native side. Its relation to the string GetLine returns is
		/// not visible from here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern int GetLineLength([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern int GetTrueLineLength([In] int Line);

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect shows up only in later calls on
		/// the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern void Initialize();

		/// <summary>
		/// Takes a single position (X, Y), whereas InsertOverwrite, Delete and Copy take a start
		/// pair followed by an end pair (XEnd, YEnd).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern void Insert([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern void InsertOverwrite([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// The two coordinate pairs are passed through unchanged. Any ordering or clamping of start
		/// and end happens natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern void Delete([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		/// <summary>
		/// Takes the same four-coordinate range as Delete but returns the covered text as a BSTR,
		/// which is converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string Copy([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		/// <summary>
		/// The bool result and the three bool flags use COM interop's default bool marshaling,
		/// VARIANT_BOOL. X and Y are filled from the native out parameters when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern bool Find([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int XStart, [In] int YStart, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int X, out int Y);

		/// <summary>
		/// The character is passed as a 16-bit short, not a C# char, so callers must cast it. For
		/// example, (short)'A' passes 65.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void InsertChar([In] int X, [In] int Y, [In] short Char, [In] bool Overwrite);

		/// <summary>
		/// Unlike Insert, this method hands back the end coordinates through XEnd and YEnd, which
		/// the native side writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern void InsertImpl([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite, out int XEnd, out int YEnd);

		/// <summary>
		/// Writes the value it reports in CharOld as the same 16-bit short type used for the
		/// inserted character.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern void InsertCharImpl([In] int X, [In] int Y, [In] short Character, [In] bool Overwrite, out short CharOld);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern void DeleteImpl([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		/// <summary>
		/// The native side returns EndUpdate through the out parameter. The caller supplies only
		/// the starting Line and MinBreak.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern void UpdateLines([In] int Line, [In] int MinBreak, out int EndUpdate);

		/// <summary>
		/// All five ints are forwarded raw, and the wrapper attaches no meaning to Flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void UpdateViews([In] int Flags, [In] int YStart, [In] int YEnd, [In] int XCaret, [In] int YCaret);

		/// <summary>
		/// Op is marshaled as IUnknown. A managed object passed here is exposed to the native side
		/// through a COM-callable wrapper, and a COM object is passed through as its interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern void ExecuteOp([In, MarshalAs(UnmanagedType.IUnknown)] object Op);

		/// <summary>
		/// Takes the range and search flags used by Find, plus the replacement text, and reports
		/// the native count through NumOccurences.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
		public virtual extern void ReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string TextFind, [In, MarshalAs(UnmanagedType.BStr)] string TextReplace, [In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int NumOccurences);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
		public virtual extern void OnViewMove();

		/// <summary>
		/// Enable and Disable are plain ints, whereas IsOptionEnabled takes the
		/// DocumentOptionConstants enum, so callers cast enum values to int here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern void EnableOptions([In] int Enable, [In] int Disable);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		public virtual extern bool IsOptionEnabled([In] DocumentOptionConstants fOption);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		public virtual extern void ClearUndoStack();

		/// <summary>
		/// Returns a description string and writes the kind of entry into OpCode as an
		/// UndoOpConstants value. How Index relates to the NumUndoItems count is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUndoDesc([In] int Index, out UndoOpConstants OpCode);

		/// <summary>
		/// X is passed by ref, so the native call may replace the array, and the caller's variable
		/// then refers to whatever comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
		public virtual extern void ColumnInsert([In] ref Array X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Both X and XEnd are ref arrays paired with a single Y. Their lengths and element types
		/// are checked, if at all, on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
		public virtual extern void ColumnDelete([In] ref Array X, [In] ref Array XEnd, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		public virtual extern void OnCaretMove([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
		public virtual extern void ClearAllBookmarks();

		/// <summary>
		/// NextBookmark and PrevBookmark each return an int line chosen natively from the given
		/// Line. ToggleBookmark and ClearAllBookmarks change the set they search.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
		public virtual extern int NextBookmark([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
		public virtual extern int PrevBookmark([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
		public virtual extern void ToggleBookmark([In] int Line);

		/// <summary>
		/// Both the path and the result cross as BSTRs. The extracted text is produced by the COM
		/// object, not by System.IO.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetExtension([In, MarshalAs(UnmanagedType.BStr)] string PathName);

		/// <summary>
		/// The explicit ISourceDoc2 members can be reached only through an ISourceDoc2 reference.
		/// Casting the wrapper to that interface makes the runtime call QueryInterface, and the
		/// cast throws InvalidCastException if the object refuses.
		/// </summary>
		extern int ISourceDoc2.NumLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The getter returns the native IDispatch as a runtime callable wrapper. The setter
		/// marshals its argument as IDispatch, so the value must be able to expose that interface.
		/// </summary>
		extern object ISourceDoc2.LexParams
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Unlike LexParams, this property crosses as IUnknown, so any COM interface pointer can be
		/// stored and read back.
		/// </summary>
		extern object ISourceDoc2.Lex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Modified and ReadOnly are readable and writable bools, so callers can clear or set them
		/// directly instead of leaving them to the native edit path.
		/// </summary>
		extern bool ISourceDoc2.Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool ISourceDoc2.ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string ISourceDoc2.PathName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// CanUndo and CanRedo are get-only, so their values change only through native operations
		/// such as Undo, Redo and ClearUndoStack.
		/// </summary>
		extern bool ISourceDoc2.CanUndo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool ISourceDoc2.CanRedo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An int property with both accessors. The wrapper neither reads nor interprets the stored
		/// value.
		/// </summary>
		extern int ISourceDoc2.ExtraData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as FileFormatConstants, so assigning it passes the enum's underlying int to the
		/// native setter.
		/// </summary>
		extern FileFormatConstants ISourceDoc2.FileFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// These methods share names and signatures with the public members above but carry no
		/// DispId. They are bound through ISourceDoc2's own vtable slots, so a call made through an
		/// ISourceDoc2 reference lands here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.SaveFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc2.GetLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc2.GetTrueLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.Undo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.Redo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc2.GetLineData([In] int Line, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.SetLineData([In] int Line, [In] int Index, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc2.GetLineLength([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc2.GetTrueLineLength([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.Initialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.Insert([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.InsertOverwrite([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.Delete([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc2.Copy([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		/// <summary>
		/// Same bool marshaling and out-parameter behavior as the public Find, here reached through
		/// the ISourceDoc2 interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ISourceDoc2.Find([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int XStart, [In] int YStart, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int X, out int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.InsertChar([In] int X, [In] int Y, [In] short Char, [In] bool Overwrite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.InsertImpl([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite, out int XEnd, out int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.InsertCharImpl([In] int X, [In] int Y, [In] short Character, [In] bool Overwrite, out short CharOld);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.DeleteImpl([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.UpdateLines([In] int Line, [In] int MinBreak, out int EndUpdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.UpdateViews([In] int Flags, [In] int YStart, [In] int YEnd, [In] int XCaret, [In] int YCaret);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ExecuteOp([In, MarshalAs(UnmanagedType.IUnknown)] object Op);

		/// <summary>
		/// The ISourceDoc2 members from here to ToggleBookmark have no counterpart in the
		/// ISourceDoc block below. An ISourceDoc reference therefore cannot reach them.
		/// </summary>
		extern int ISourceDoc2.LastVisibleLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Holds options as one raw int, while IsOptionEnabled takes a single
		/// DocumentOptionConstants value.
		/// </summary>
		extern int ISourceDoc2.Options
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// UndoGrouping and UndoCaretMoves are typed with their own constants enums, and each value
		/// is passed to the native object as its underlying int.
		/// </summary>
		extern UndoGroupingConstants ISourceDoc2.UndoGrouping
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern UndoCaretMoveConstants ISourceDoc2.UndoCaretMoves
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only count of undo entries, and one source for the Index argument of GetUndoDesc.
		/// </summary>
		extern int ISourceDoc2.NumUndoItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ISourceDoc2.NumFrames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// An int limit with both accessors. Any range checking happens on the COM side.
		/// </summary>
		extern int ISourceDoc2.UndoStackLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get-only, so the count changes only through the bookmark methods.
		/// </summary>
		extern int ISourceDoc2.NumBookmarks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Matches the public ReplaceAll but is bound to ISourceDoc2's slot rather than to a
		/// DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string TextFind, [In, MarshalAs(UnmanagedType.BStr)] string TextReplace, [In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int NumOccurences);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.OnViewMove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.EnableOptions([In] int Enable, [In] int Disable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ISourceDoc2.IsOptionEnabled([In] DocumentOptionConstants fOption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ClearUndoStack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc2.GetUndoDesc([In] int Index, out UndoOpConstants OpCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ColumnInsert([In] ref Array X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ColumnDelete([In] ref Array X, [In] ref Array XEnd, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.OnCaretMove([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ClearAllBookmarks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc2.NextBookmark([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc2.PrevBookmark([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc2.ToggleBookmark([In] int Line);

		/// <summary>
		/// The ISourceDoc block repeats the core document members so that callers holding the
		/// original ISourceDoc interface reach the same native object through that interface's
		/// slots.
		/// </summary>
		extern int ISourceDoc.NumLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch on both accessors, the same as the ISourceDoc2 version.
		/// </summary>
		extern object ISourceDoc.LexParams
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		extern object ISourceDoc.Lex
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		extern bool ISourceDoc.Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool ISourceDoc.ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string ISourceDoc.PathName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool ISourceDoc.CanUndo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern bool ISourceDoc.CanRedo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern int ISourceDoc.ExtraData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern FileFormatConstants ISourceDoc.FileFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Reached only through an ISourceDoc reference. It forwards to the ISourceDoc vtable slot
		/// and crosses the file name as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.LoadFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.SaveFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc.GetLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc.GetTrueLine([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.Undo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.Redo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc.GetLineData([In] int Line, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.SetLineData([In] int Line, [In] int Index, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc.GetLineLength([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ISourceDoc.GetTrueLineLength([In] int Line);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.Initialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.Insert([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.InsertOverwrite([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.Delete([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISourceDoc.Copy([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		/// <summary>
		/// Uses the same VARIANT_BOOL flags and X and Y out parameters as the other two Find
		/// declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ISourceDoc.Find([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int XStart, [In] int YStart, [In] bool Up, [In] bool MatchCase, [In] bool WholeWord, out int X, out int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.InsertChar([In] int X, [In] int Y, [In] short Char, [In] bool Overwrite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.InsertImpl([In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Overwrite, out int XEnd, out int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.InsertCharImpl([In] int X, [In] int Y, [In] short Character, [In] bool Overwrite, out short CharOld);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.DeleteImpl([In] int X, [In] int Y, [In] int XEnd, [In] int YEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.UpdateLines([In] int Line, [In] int MinBreak, out int EndUpdate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.UpdateViews([In] int Flags, [In] int YStart, [In] int YEnd, [In] int XCaret, [In] int YCaret);

		/// <summary>
		/// The last ISourceDoc member. Op is again marshaled as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISourceDoc.ExecuteOp([In, MarshalAs(UnmanagedType.IUnknown)] object Op);

		/// <summary>
		/// The selection accessors and OnTextMove are public but have no DispId. They serve
		/// whichever listed interface declares them, through C# public-member mapping. GetSelStart
		/// returns the selection start through two out ints that the native side writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSelStart(out int X, out int Y);

		/// <summary>
		/// SetSelStart and SetSelEnd each take one coordinate pair, matching the out pairs returned
		/// by GetSelStart and GetSelEnd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSelStart([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSelEnd(out int X, out int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSelEnd([In] int X, [In] int Y);

		/// <summary>
		/// Takes no arguments and returns nothing. Its effect is entirely on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnTextMove();
	}
}
