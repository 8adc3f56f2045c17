/*
 * Declares the members that ISourceLexParams4 inherits, as bodiless stubs whose calls the runtime
 * hands to the underlying COM object. Members marked new hide same-named inherited members, so
 * this interface lists them again in its own order. After them come the members declared without
 * new: further strings, eight script slots of four members each, and a few integers and strings at
 * the end. Strings cross as BSTRs, the ScriptLex objects as IUnknown pointers, and integers
 * unchanged. A property's getter and setter carry the same dispatch id, so late-bound callers
 * reach both by one number and pick get or put by the kind of call.
 */
namespace SourceView
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Base of ISourceLexParams4, implemented by SourceLexClass, whose explicit ISourceLexParams3
    /// members give this list. Its IID is not known here; DispIds stand where the class's public
    /// member of the same name carries one.
    /// </summary>
    public interface ISourceLexParams3 : ISourceLexParams2
    {
        /// <summary>
        /// new hides the inherited member of the same name, so code holding an ISourceLexParams3
        /// binds to this declaration; dispatch id 1 is repeated on the getter and setter below so
        /// both accessors answer to it.
        /// </summary>
        [DispId(1)]
        new string MLCommentStart
        {
            // The marshaler turns the BSTR handed back by the object into a managed string and
            // frees the native copy, so the caller keeps only the managed string; a null BSTR
            // comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            // [In] restates the default for a by-value string: the value is copied into a
            // temporary BSTR for the length of the call, and a null string is passed as a null
            // BSTR.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// Same shape as MLCommentStart under dispatch id 2; ids 1 to 5 run through the inherited
        /// properties in declaration order, then 6 to 8 go to methods before id 9 returns to a
        /// property.
        /// </summary>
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
        
        /// <summary>
        /// Dispatch id 3; like every string property here it has no length or content check in the
        /// declaration, so any limits are the ones the object itself applies.
        /// </summary>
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
        
        /// <summary>
        /// Dispatch id 4, the last inherited string property before the integer Options.
        /// </summary>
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
        
        /// <summary>
        /// An int needs no MarshalAs: the 32-bit value passes unchanged both ways, so the full
        /// signed range, negative values included, reaches the object as given.
        /// </summary>
        [DispId(5)]
        new int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
            // [In] on a value-type parameter only states the default direction; the setter gets a
            // copy and cannot change the caller's variable.
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; ISourceLexParams4 redeclares it with the same
        /// dispatch id 6, and a call through that COM-imported interface turns a failing HRESULT
        /// into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        new void ClearReservedWords();
        
        /// <summary>
        /// Both arguments flow into the object only, Category as a plain int and FileName as a
        /// BSTR; nothing is returned, so through ISourceLexParams4 success shows only as the call
        /// finishing without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        new void LoadReservedWords([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes the same Category-then-string pair as LoadReservedWords under dispatch id 8;
        /// late-bound callers that pass arguments by position must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        new void AddReservedWord([In()] int Category, [In()] [MarshalAs(UnmanagedType.BStr)] string Word);
        
        /// <summary>
        /// Dispatch id 9 sits between method ids 8 and 10, so ids follow declaration order rather
        /// than member kind; they come only from the attributes and stay fixed if declarations are
        /// moved.
        /// </summary>
        [DispId(9)]
        new string SLCommentStart2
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
        /// Only StartIndex goes in; TokenType, Index and Length are out parameters, so the caller
        /// passes three variables without initializing them and reads all three after the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        new void ScanTokenVB([In()] int StartIndex, out int TokenType, out int Index, out int Length);
        
        /// <summary>
        /// Line, Index and Length go in, and two values come back: the bool return and the out
        /// Category.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        new bool IsReservedWord([In()] [MarshalAs(UnmanagedType.BStr)] string Line, [In()] int Index, [In()] int Length, out int Category);
        
        /// <summary>
        /// The first member declared without new; ids continue upward from 12, so the additions
        /// never reuse the numbers 1 to 11 taken by the redeclared members.
        /// </summary>
        [DispId(12)]
        int TypeOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            set;
        }
        
        /// <summary>
        /// Text crosses as a BSTR with no checking in the declaration, so whether a value is
        /// accepted is up to the object.
        /// </summary>
        [DispId(13)]
        string User1RegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            set;
        }
        
        /// <summary>
        /// Id 14, one above User1RegExp; the two are separate properties, each read and written by
        /// its own call.
        /// </summary>
        [DispId(14)]
        string User2RegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(14)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            set;
        }
        
        /// <summary>
        /// Slot 0 of eight groups, each laid out as Lex, Start, End, Options; slot n takes ids 15 +
        /// 4n to 18 + 4n, so slot 0 spans 15 to 18 and slot 7 spans 43 to 46.
        /// </summary>
        [DispId(15)]
        object ScriptLex0
        {
            // The pointer comes back as object, a runtime callable wrapper the caller casts to the
            // interface it needs; a cast to one the object does not support throws
            // InvalidCastException, and a null pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(15)]
            get;
            // Assigning a COM object passes its IUnknown, assigning a managed object passes a COM
            // callable wrapper around it, and assigning null passes a null pointer.
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            set;
        }
        
        /// <summary>
        /// ScriptStart0 and ScriptEnd0 are two separate BSTR properties of the same slot, so each
        /// is read and written by its own call.
        /// </summary>
        [DispId(16)]
        string ScriptStart0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(16)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(16)]
            set;
        }
        
        /// <summary>
        /// Id 17, the third member of slot 0; in every slot the End string's id is the Start
        /// string's id plus one.
        /// </summary>
        [DispId(17)]
        string ScriptEnd0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(17)]
            set;
        }
        
        /// <summary>
        /// One int per slot, passed unchanged; id 18 closes slot 0, and the next slot starts at 19.
        /// </summary>
        [DispId(18)]
        int ScriptOptions0
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(18)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(18)]
            set;
        }
        
        /// <summary>
        /// Slot 1 runs from 15 + 4 × 1 = 19 through 18 + 4 × 1 = 22.
        /// </summary>
        [DispId(19)]
        object ScriptLex1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(19)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(19)]
            set;
        }
        
        [DispId(20)]
        string ScriptStart1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(20)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(20)]
            set;
        }
        
        [DispId(21)]
        string ScriptEnd1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(21)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            set;
        }
        
        [DispId(22)]
        int ScriptOptions1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(22)]
            set;
        }
        
        /// <summary>
        /// Slot 2 runs from 15 + 8 = 23 through 26.
        /// </summary>
        [DispId(23)]
        object ScriptLex2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(23)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(23)]
            set;
        }
        
        [DispId(24)]
        string ScriptStart2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(24)]
            set;
        }
        
        /// <summary>
        /// Id 25 = 24 + 1, following the Start-plus-one rule.
        /// </summary>
        [DispId(25)]
        string ScriptEnd2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(25)]
            set;
        }
        
        [DispId(26)]
        int ScriptOptions2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(26)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(26)]
            set;
        }
        
        /// <summary>
        /// Slot 3 runs from 27 through 30.
        /// </summary>
        [DispId(27)]
        object ScriptLex3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(27)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(27)]
            set;
        }
        
        [DispId(28)]
        string ScriptStart3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(28)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(28)]
            set;
        }
        
        [DispId(29)]
        string ScriptEnd3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(29)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(29)]
            set;
        }
        
        [DispId(30)]
        int ScriptOptions3
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(30)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(30)]
            set;
        }
        
        /// <summary>
        /// Slot 4 runs from 31 through 34; from any Lex id L the slot index is (L − 15) / 4, for
        /// example (31 − 15) / 4 = 4.
        /// </summary>
        [DispId(31)]
        object ScriptLex4
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(31)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(31)]
            set;
        }
        
        [DispId(32)]
        string ScriptStart4
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(32)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(32)]
            set;
        }
        
        [DispId(33)]
        string ScriptEnd4
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(33)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(33)]
            set;
        }
        
        /// <summary>
        /// Id 34 = 18 + 4 × 4; in each of the eight slots the Options id is two less than a
        /// multiple of four.
        /// </summary>
        [DispId(34)]
        int ScriptOptions4
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(34)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(34)]
            set;
        }
        
        /// <summary>
        /// Slot 5 runs from 35 through 38.
        /// </summary>
        [DispId(35)]
        object ScriptLex5
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(35)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(35)]
            set;
        }
        
        [DispId(36)]
        string ScriptStart5
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(36)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(36)]
            set;
        }
        
        [DispId(37)]
        string ScriptEnd5
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(37)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(37)]
            set;
        }
        
        [DispId(38)]
        int ScriptOptions5
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(38)]
            set;
        }
        
        /// <summary>
        /// Slot 6 runs from 39 through 42.
        /// </summary>
        [DispId(39)]
        object ScriptLex6
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(39)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(39)]
            set;
        }
        
        [DispId(40)]
        string ScriptStart6
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(40)]
            set;
        }
        
        [DispId(41)]
        string ScriptEnd6
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(41)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(41)]
            set;
        }
        
        [DispId(42)]
        int ScriptOptions6
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(42)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(42)]
            set;
        }
        
        /// <summary>
        /// Slot 7 runs from 43 through 46 and is the last slot.
        /// </summary>
        [DispId(43)]
        object ScriptLex7
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(43)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(43)]
            set;
        }
        
        [DispId(44)]
        string ScriptStart7
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(44)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(44)]
            set;
        }
        
        [DispId(45)]
        string ScriptEnd7
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(45)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(45)]
            set;
        }
        
        /// <summary>
        /// Id 46 closes the last slot; no ninth slot follows, so slot indexes run from 0 to 7.
        /// </summary>
        [DispId(46)]
        int ScriptOptions7
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(46)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(46)]
            set;
        }
        
        /// <summary>
        /// After slot 7 ends at id 46, SymbolRegExp, NumberRegExp and FloatRegExp take ids 47, 48
        /// and 49 in that order.
        /// </summary>
        [DispId(47)]
        string SymbolRegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(47)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(47)]
            set;
        }
        
        [DispId(48)]
        string NumberRegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(48)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(48)]
            set;
        }
        
        [DispId(49)]
        string FloatRegExp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(49)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(49)]
            set;
        }
        
        /// <summary>
        /// Dispatch id 50 ends the unbroken run from 1; ISourceLexParams4 redeclares Clear with the
        /// same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        void Clear();
        
        /// <summary>
        /// State, Debug and StringMarker2 have no DispIdAttribute on the property or its accessors,
        /// so no dispatch id is fixed for them here; ids 51 to 53 are not used in this interface,
        /// and ClearReservedWordCategory resumes at 54.
        /// </summary>
        int State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Another plain int with no dispatch id; the value passes both ways unchanged.
        /// </summary>
        int Debug
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Marshalled as a BSTR like StringMarker but with no dispatch id; it is a separate
        /// property and does not share StringMarker's id 4.
        /// </summary>
        string StringMarker2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes one in-only Category and keeps id 54 when redeclared in ISourceLexParams4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void ClearReservedWordCategory([In()] int Category);
    }
}
