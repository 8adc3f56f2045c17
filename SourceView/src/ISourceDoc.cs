#pragma warning disable 1591

namespace SourceView
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the IID the runtime asks the COM object for when it casts to ISourceDoc, so it
    /// must match the one the object implements.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C1BA4C70-0F4F-11D1-8F93-EC6D05C10000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface ISourceDoc
    {
        
        /// <summary>
        /// Declaring only get gives this property one vtable slot; adding a set would shift every
        /// later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int NumLines
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// The get returns the object's IDispatch pointer as an object, and the set hands the
        /// runtime an object to marshal as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object LexParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Unlike LexParams, Lex passes an IUnknown pointer, so the value need not support late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object Lex
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// In a COM interface call, a .NET bool is marshaled by default as VARIANT_BOOL, where true
        /// is -1 and false 0, so this and the other bool members need no MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Modified
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BStr marshaling copies the string in both directions, and a null string becomes a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string PathName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CanUndo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CanRedo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int ExtraData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An enum is marshaled as its underlying integer, so the raw numbers of
        /// FileFormatConstants cross the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        FileFormatConstants FileFormat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// No member here uses PreserveSig, so a failure HRESULT from LoadFile, SaveFile or any
        /// other call surfaces as a .NET exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// GetLine and GetTrueLine share a signature; the marshaler turns the returned BSTR into a
        /// managed string and frees the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLine([System.Runtime.InteropServices.InAttribute()] int Line);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTrueLine([System.Runtime.InteropServices.InAttribute()] int Line);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();
        
        /// <summary>
        /// GetLineData and SetLineData address one integer by Line and Index; SetLineData takes the
        /// new value in Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLineData([System.Runtime.InteropServices.InAttribute()] int Line, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineData([System.Runtime.InteropServices.InAttribute()] int Line, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLineLength([System.Runtime.InteropServices.InAttribute()] int Line);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrueLineLength([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Initialize takes and returns nothing, but a failure it reports still surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize();
        
        /// <summary>
        /// Insert takes a position and the text. InsertImpl, at DISPID 28, takes the same arguments
        /// plus Overwrite and returns XEnd and YEnd through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// InsertOverwrite, Delete, DeleteImpl and Copy all take the span as X, Y, XEnd and YEnd in
        /// that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOverwrite(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] int XEnd,
            [System.Runtime.InteropServices.InAttribute()] int YEnd,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] int XEnd,
            [System.Runtime.InteropServices.InAttribute()] int YEnd);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Copy(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] int XEnd,
            [System.Runtime.InteropServices.InAttribute()] int YEnd);
        
        /// <summary>
        /// Find returns a bool; X and Y are out parameters, so the caller needs no initial value
        /// for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Find(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text,
            [System.Runtime.InteropServices.InAttribute()] int XStart,
            [System.Runtime.InteropServices.InAttribute()] int YStart,
            [System.Runtime.InteropServices.InAttribute()] bool Up,
            [System.Runtime.InteropServices.InAttribute()] bool MatchCase,
            [System.Runtime.InteropServices.InAttribute()] bool WholeWord,
            out int X,
            out int Y);
        
        /// <summary>
        /// Char is a 16-bit short, not a char, so a C# char must be cast to short before the call.
        /// InsertCharImpl, at DISPID 29, also returns a short through CharOld.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertChar(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] short Char,
            [System.Runtime.InteropServices.InAttribute()] bool Overwrite);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertImpl(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text,
            [System.Runtime.InteropServices.InAttribute()] bool Overwrite,
            out int XEnd,
            out int YEnd);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertCharImpl(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] short Character,
            [System.Runtime.InteropServices.InAttribute()] bool Overwrite,
            out short CharOld);

        
        /// <summary>
        /// DeleteImpl has the same arguments as Delete but its own DISPID 30, so late-bound callers
        /// must use the right number for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteImpl(
            [System.Runtime.InteropServices.InAttribute()] int X,
            [System.Runtime.InteropServices.InAttribute()] int Y,
            [System.Runtime.InteropServices.InAttribute()] int XEnd,
            [System.Runtime.InteropServices.InAttribute()] int YEnd);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateLines(
            [System.Runtime.InteropServices.InAttribute()] int Line,
            [System.Runtime.InteropServices.InAttribute()] int MinBreak,
            out int EndUpdate);

        /// <summary>
        /// Flags is passed as a raw int; the interface gives no named values for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateViews(
            [System.Runtime.InteropServices.InAttribute()] int Flags,
            [System.Runtime.InteropServices.InAttribute()] int YStart,
            [System.Runtime.InteropServices.InAttribute()] int YEnd,
            [System.Runtime.InteropServices.InAttribute()] int XCaret,
            [System.Runtime.InteropServices.InAttribute()] int YCaret);

        /// <summary>
        /// Op is passed as IUnknown. For a COM wrapper the runtime passes its interface pointer,
        /// and for a managed object it passes a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteOp(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Op);
    }
}
