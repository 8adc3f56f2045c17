/*
 * Imports five COM interfaces by GUID: ISourceLexParams4, which ends the ISourceLexParams chain;
 * ISourceLicense; ISourceOp and ISourceOp2, whose methods take an ISourceDoc; and
 * ISourceTokenInfo, whose members are keyed by TokenType. ComImport makes each one a bodiless view
 * of a native interface, so casting a COM object to any of them is answered by QueryInterface on
 * its IID. The dual ones can be called through their vtable or late-bound through IDispatch with
 * the listed ids. ISourceOp and ISourceOp2 are IUnknown-only and are reached by vtable slot alone.
 */
namespace SourceView
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the IID the runtime queries when a COM object is cast to ISourceLexParams4, and
    /// an object that does not answer to it makes the cast throw InvalidCastException; FDual with
    /// FDispatchable allows both vtable and IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4917FA4B-8B9B-47E0-BF46-20F38E0A3CF7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISourceLexParams4 : ISourceLexParams3
    {
        
        /// <summary>
        /// ClearReservedWords and the six methods after it repeat members of ISourceLexParams3
        /// under the same dispatch ids, 6, 7, 8, 10, 11, 50 and 54, so a late-bound call by id
        /// matches the member named here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearReservedWords();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadReservedWords([System.Runtime.InteropServices.InAttribute()] int Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddReservedWord([System.Runtime.InteropServices.InAttribute()] int Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Word);
        
        /// <summary>
        /// Through this COM-imported interface a failing HRESULT is thrown as an exception, so code
        /// after the call runs, and the three out values are read, only when the object reported
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanTokenVB([System.Runtime.InteropServices.InAttribute()] int StartIndex, out int TokenType, out int Index, out int Length);
        
        /// <summary>
        /// With no PreserveSig, the HRESULT is checked separately and the bool is taken from the
        /// method's return-value parameter; Category comes back through its own out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsReservedWord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Line, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Length, out int Category);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearReservedWordCategory([System.Runtime.InteropServices.InAttribute()] int Category);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("CBB84175-AA59-11D2-AD06-E7A09A4E8553")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISourceLicense
    {
        
        /// <summary>
        /// Key goes in as a BSTR and nothing comes back, so the caller sees only success or an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockModule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
    }
    
    /// <summary>
    /// A plain vtable with DoOp then UndoOp after the three IUnknown slots and no IDispatch;
    /// declaration order sets slot order, so swapping the two methods would call the other native
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ED84A421-3B15-11D1-8F93-EC6D05C10000")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISourceOp
    {
        
        /// <summary>
        /// UnmanagedType.Interface passes the document as an ISourceDoc pointer, not as IUnknown,
        /// so the object receives the pointer for that exact interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISourceDoc Document);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISourceDoc Document);
    }
    
    /// <summary>
    /// An imported IUnknown interface takes its vtable only from the methods declared in it, so
    /// DoOp and UndoOp are redeclared with new ahead of GetDesc to keep the inherited slots first
    /// and put GetDesc after them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("572B70E1-3492-11D2-8739-444553540000")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISourceOp2 : ISourceOp
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DoOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISourceDoc Document);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void UndoOp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISourceDoc Document);
        
        /// <summary>
        /// The text comes back through an out BSTR rather than the return value; the marshaler
        /// converts it to a managed string and frees the native one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDesc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Desc);
    }
    
    /// <summary>
    /// Setters and getters come in pairs keyed by TokenType, with dispatch ids 1 to 6 alternating
    /// set and get across style, foreground and background.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D5E2D485-1BB8-11D1-8F93-EC6D05C10000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISourceTokenInfo
    {
        
        /// <summary>
        /// Define is a separate in flag passed with the value; the matching getters return a bool
        /// beside their out value, so each query yields two results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFontStyle([System.Runtime.InteropServices.InAttribute()] int TokenType, [System.Runtime.InteropServices.InAttribute()] FontStyleConstants Style, [System.Runtime.InteropServices.InAttribute()] bool Define);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFontStyle([System.Runtime.InteropServices.InAttribute()] int TokenType, out FontStyleConstants Style);
        
        /// <summary>
        /// Color is a uint tagged with the stdole OLE_COLOR alias, which in its common form packs a
        /// COLORREF as 0x00BBGGRR: red 0x12, green 0x34 and blue 0x56 make 0x00563412.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetForegroundColor([System.Runtime.InteropServices.InAttribute()] int TokenType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.InAttribute()] bool Define);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetForegroundColor([System.Runtime.InteropServices.InAttribute()] int TokenType, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] out uint Color);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackgroundColor([System.Runtime.InteropServices.InAttribute()] int TokenType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.InAttribute()] bool Define);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBackgroundColor([System.Runtime.InteropServices.InAttribute()] int TokenType, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] out uint Color);
    }
}
