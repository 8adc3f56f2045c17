/*
 * Declares managed views of COM interfaces for a source-text component: line-by-line lexers that
 * fill in a SourceToken, a dual interface holding lexer settings (comment and string markers,
 * options, reserved words), two drawing-callback interfaces and a selection drag-state interface.
 * No member has a managed body. Each call goes through the runtime to a native COM object, by
 * vtable slot or, for the dual interfaces, optionally through IDispatch by DispId. For the
 * IUnknown-based interfaces the declaration order of members is the binding contract, and each
 * Guid must equal the native interface ID. The lexer versions repeat earlier members instead of
 * inheriting them, so each interface stands alone.
 */
namespace SourceView
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID used when the runtime queries the native object for this interface; if
    /// it differs from the native IID, casting a COM object to this type fails. InterfaceIsIUnknown
    /// means calls are bound purely by vtable position after the three IUnknown slots, so members
    /// must not be reordered, inserted or removed.
    /// </summary>
    [Guid("3287EB23-3BDB-11D1-8F93-EC6D05C10000")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceLex
    {
        /// <summary>
        /// InternalCall with the Runtime code type tells the runtime there is no managed body: the
        /// call is forwarded to the COM object's vtable slot. The document is passed as a COM
        /// interface pointer and the line text as a BSTR, alongside the line number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document, [In()] int Line, [In()] [MarshalAs(UnmanagedType.BStr)] string LineText);
        
        /// <summary>
        /// The token is passed by reference with both In and Out, so the native side sees the
        /// caller's current SourceToken values and its changes are visible to the caller after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScanToken([In()] [Out()] ref SourceToken Token);
        
        /// <summary>
        /// The bool result comes back through the COM return value. This method takes the same
        /// document type as BeginLineScan, but no line number or text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EndLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document);
    }
    
    /// <summary>
    /// This is a separate interface with its own IID, not a subtype of ISourceLex. Its first three
    /// members are redeclared with identical signatures and order so that they occupy the same
    /// vtable slots, and one new member follows them.
    /// </summary>
    [Guid("F9D15390-7070-11D3-ADD4-BA6D9C303550")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceLex3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document, [In()] int Line, [In()] [MarshalAs(UnmanagedType.BStr)] string LineText);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScanToken([In()] [Out()] ref SourceToken Token);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EndLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document);
        
        /// <summary>
        /// The returned string is marshalled from a BSTR that the native side allocates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDesiredCase();
    }
    
    /// <summary>
    /// This differs from ISourceLex3 in more than extra members. BeginLineScan takes an additional
    /// int Flags, so its slot signature is not interchangeable with the earlier versions. Three new
    /// methods follow GetDesiredCase.
    /// </summary>
    [Guid("9A46EF63-D49E-4662-8961-D8DB429175E8")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceLex4
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void BeginLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document, [In()] int Line, [In()] [MarshalAs(UnmanagedType.BStr)] string LineText, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ScanToken([In()] [Out()] ref SourceToken Token);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool EndLineScan([In()] [MarshalAs(UnmanagedType.Interface)] SourceView.ISourceDoc Document);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDesiredCase();
        
        /// <summary>
        /// GetLineIndex and SetLineIndex are a get/set pair on the same int, declared as methods
        /// rather than a property, so each holds its own vtable slot in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLineIndex();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLineIndex([In()] int Index);
        
        /// <summary>
        /// The returned int is passed through as is; this code gives no meaning to its bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetProperties();
    }
    
    /// <summary>
    /// This has no InterfaceType attribute, so the imported interface defaults to dual: it can be
    /// called through the vtable or late-bound through IDispatch using the DispId on each member.
    /// The TypeLibType flags mark it as dispatchable and dual to match.
    /// </summary>
    [Guid("3287EB21-3BDB-11D1-8F93-EC6D05C10000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISourceLexParams
    {
        /// <summary>
        /// Each property's getter and setter carry the same DispId as the property, and on the
        /// vtable the getter slot comes before the setter slot, in the order declared.
        /// </summary>
        [DispId(1)]
        string MLCommentStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            // The setter marshals the incoming string as a BSTR, matching the getter's BSTR
            // return.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        string MLCommentEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }
        
        [DispId(3)]
        string SLCommentStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        string StringMarker
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }
        
        /// <summary>
        /// Options is a plain int with no MarshalAs attribute, so it crosses as a 32-bit integer in
        /// both directions.
        /// </summary>
        [DispId(5)]
        int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// The three reserved-word methods take DispIds 6 to 8, continuing after the five
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void ClearReservedWords();
        
        /// <summary>
        /// Category and FileName are passed straight through. What a category value means and how
        /// the file is read are decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void LoadReservedWords([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This uses the same Category parameter as LoadReservedWords, so a single word can be
        /// added to a category without a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void AddReservedWord([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string Word);
    }
    
    /// <summary>
    /// COM interop does not carry a base interface's vtable slots into a derived ComImport
    /// interface. Every ISourceLexParams member is therefore redeclared here with new, in the same
    /// order and with the same DispIds, so that the slots of the inherited part line up with the
    /// native layout. The new members follow from DispId 9.
    /// </summary>
    [Guid("4BDAE88F-2FCA-40D8-80F4-718D32FC6A2E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISourceLexParams2 : SourceView.ISourceLexParams
    {
        /// <summary>
        /// The new modifier only hides the inherited member in C#. What matters for COM is that
        /// this redeclaration keeps its position and DispId.
        /// </summary>
        [DispId(1)]
        new string MLCommentStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        new string MLCommentEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            set;
        }
        
        [DispId(3)]
        new string SLCommentStart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        new string StringMarker
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        new int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        new void ClearReservedWords();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        new void LoadReservedWords([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        new void AddReservedWord([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string Word);
        
        /// <summary>
        /// SLCommentStart2 takes DispId 9 and the first vtable slots after all the redeclared base
        /// members.
        /// </summary>
        [DispId(9)]
        string SLCommentStart2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            set;
        }
        
        /// <summary>
        /// The outputs come back through three out ints: token type, index and length. StartIndex
        /// is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void ScanTokenVB([In()] int StartIndex, out int TokenType, out int Index, out int Length);
        
        /// <summary>
        /// The line is passed as a BSTR with an Index and a Length. The bool result and the out
        /// Category come back together, using the same category numbering as AddReservedWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        bool IsReservedWord([In()] [MarshalAs(UnmanagedType.BStr)] string Line, [In()] int Index, [In()] int Length, out int Category);
    }
    
    /// <summary>
    /// This has the same five method names and order as ISourceDraw, but it has its own IID and
    /// takes SourceDrawState2. An object may answer for either interface, and the two are not
    /// interchangeable at the slot level.
    /// </summary>
    [Guid("110D1226-D24D-11D2-AD3B-D317439F9E53")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceDraw2
    {
        /// <summary>
        /// Each callback receives the draw state by reference with both In and Out, so the native
        /// side can read it and the caller sees any fields it changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDraw([In()] [Out()] ref SourceView.SourceDrawState2 State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDrawPage([In()] [Out()] ref SourceView.SourceDrawState2 State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDrawLine([In()] [Out()] ref SourceView.SourceDrawState2 State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostDrawPage([In()] [Out()] ref SourceView.SourceDrawState2 State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostDraw([In()] [Out()] ref SourceView.SourceDrawState2 State);
    }
    
    /// <summary>
    /// This is the earlier counterpart of ISourceDraw2, with the same five slots taking the
    /// SourceDrawState struct.
    /// </summary>
    [Guid("11689380-13F0-11D1-8F93-EC6D05C10000")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceDraw
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDraw([In()] [Out()] ref SourceView.SourceDrawState State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDrawPage([In()] [Out()] ref SourceView.SourceDrawState State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreDrawLine([In()] [Out()] ref SourceView.SourceDrawState State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostDrawPage([In()] [Out()] ref SourceView.SourceDrawState State);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PostDraw([In()] [Out()] ref SourceView.SourceDrawState State);
    }
    
    /// <summary>
    /// This interface reads and writes the selection start and end as X and Y integer pairs, and
    /// adds one notification method.
    /// </summary>
    [Guid("936D37A1-4A3B-11D2-8739-444553540000")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISourceDragState
    {
        /// <summary>
        /// Both coordinates are returned through out parameters in a single call, so no
        /// intermediate state is exposed between reading X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSelStart(out int X, out int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSelStart([In()] int X, [In()] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetSelEnd(out int X, out int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSelEnd([In()] int X, [In()] int Y);
        
        /// <summary>
        /// OnTextMove takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnTextMove();
    }
}
