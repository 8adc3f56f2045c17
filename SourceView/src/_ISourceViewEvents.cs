/*
 * Declares the COM event contract of the source view control: a dispatch interface with one DispId
 * for each of its 24 events, one delegate per event with the same parameter list, and a struct
 * with the Win32 RECT layout. The control calls a sink through IDispatch by these DispIds, so the
 * event interface is matched by its GUID and each method by its number, not by its position or
 * name. The delegates are hidden from COM and serve as .NET handler types for those events. In/out
 * ref parameters carry a value from the handler back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SourceView
{
    /// <summary>
    /// ComVisible(false) keeps each delegate out of the exported type library. Every delegate here
    /// must keep the same parameter list, types and marshaling as the interface method of the same
    /// name, so a handler can be called with exactly the arguments the sink receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISourceViewEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DblClickEventHandler();

    /// <summary>
    /// KeyCode is marshaled in both directions, so a value a handler writes into it goes back to
    /// the caller. Shift comes in as an int here and in KeyUp, but as a short in the three mouse
    /// events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISourceViewEvents_KeyDownEventHandler([In] [Out] ref short KeyCode, [In] int Shift);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_KeyPressEventHandler([In] [Out] ref short KeyCode);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_KeyUpEventHandler([In] [Out] ref short KeyCode, [In] int Shift);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_MouseDownEventHandler([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_MouseMoveEventHandler([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_MouseUpEventHandler([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);

    /// <summary>
    /// EnableDefault is in/out, so the handler's value is returned to the control after the call.
    /// Cancel in RequestScroll and Command in ExecuteCommand are passed back the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DoCreateCaretEventHandler([In] [Out] ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_KillFocusEventHandler([In] int Hwnd);

    /// <summary>
    /// Both coordinates are in/out, so a handler can replace either one and the new values go back
    /// to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISourceViewEvents_CaretMoveEventHandler([In] [Out] ref int X, [In] [Out] ref int Y);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DoTextNotFoundEventHandler([In] [Out] ref bool EnableDefault);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_RequestScrollEventHandler([In] int X, [In] int Y, [In] [Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_LinesChangedEventHandler([In] int StartIndex, [In] int EndIndex);

    /// <summary>
    /// DataObject crosses as a plain IUnknown pointer rather than IDispatch, and the handler's int
    /// result is returned to the control. DragEnterVB has the same result but no data object.
    /// </summary>
    [ComVisible(false)]
    public delegate int _ISourceViewEvents_DragEnterEventHandler([In] [MarshalAs(UnmanagedType.IUnknown)] object DataObject, [In] int KeyState, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DragLeaveEventHandler();

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_ExecuteCommandEventHandler([In] [Out] ref int Command);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_NumFramesChangedEventHandler([In] int Total, [In] int You);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DocModifiedChangeEventHandler([In] bool Modified);

    /// <summary>
    /// Path crosses as a COM BSTR, which the marshaler turns into a .NET string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISourceViewEvents_DocPathChangeEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Path);

    [ComVisible(false)]
    public delegate int _ISourceViewEvents_DragEnterVBEventHandler([In] int KeyState, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_TextInsertedEventHandler([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_TextDeletedEventHandler([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);

    [ComVisible(false)]
    public delegate void _ISourceViewEvents_SelectionChangedEventHandler();

    /// <summary>
    /// An event source finds its connection point by this GUID, as ConnectionPointContainer looks
    /// up Type.GUID, so changing it disconnects every sink. InterfaceIsIDispatch makes the
    /// interface dispatch-only: calls arrive through IDispatch.Invoke by DispId, so the order of
    /// members in the source does not matter.
    /// </summary>
    [Guid("AE211921-30DF-11D1-8F93-EC6D05C10000")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _ISourceViewEvents
    {
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE stock event ids for Click, DblClick, KeyDown,
        /// KeyPress, KeyUp, MouseDown, MouseMove and MouseUp, in that order. PreserveSig keeps each
        /// signature as written instead of mapping a failure HRESULT to an exception, and the order
        /// of the two attributes has no effect.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Click();
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-601)]
        void DblClick();
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-602)]
        void KeyDown([In] [Out] ref short KeyCode, [In] int Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-603)]
        void KeyPress([In] [Out] ref short KeyCode);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void KeyUp([In] [Out] ref short KeyCode, [In] int Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-605)]
        void MouseDown([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-606)]
        void MouseMove([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-607)]
        void MouseUp([In] short Buttons, [In] short Shift, [In] int X, [In] int Y);
        
        /// <summary>
        /// The control's own events take DispIds 1 to 16, one each. A sink method is chosen by this
        /// number, so no two methods may share one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void DoCreateCaret([In] [Out] ref bool EnableDefault);
        
        /// <summary>
        /// The window handle arrives as a 32-bit int, not as IntPtr.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void KillFocus([In] int Hwnd);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        void CaretMove([In] [Out] ref int X, [In] [Out] ref int Y);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DoTextNotFound([In] [Out] ref bool EnableDefault);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RequestScroll([In] int X, [In] int Y, [In] [Out] ref bool Cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(6)]
        void LinesChanged([In] int StartIndex, [In] int EndIndex);
        
        /// <summary>
        /// The only two events that return a value are DragEnter and DragEnterVB. Every other event
        /// is void, so a handler can answer only through its ref parameters.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DragEnter([In] [MarshalAs(UnmanagedType.IUnknown)] object DataObject, [In] int KeyState, [In] int X, [In] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        void DragLeave();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ExecuteCommand([In] [Out] ref int Command);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void NumFramesChanged([In] int Total, [In] int You);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DocModifiedChange([In] bool Modified);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(12)]
        void DocPathChange([In] [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DragEnterVB([In] int KeyState, [In] int X, [In] int Y);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(14)]
        void TextInserted([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(15)]
        void TextDeleted([In] int XStart, [In] int YStart, [In] int XEnd, [In] int YEnd);
        
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(16)]
        void SelectionChanged();
    }
    
    /// <summary>
    /// Sequential layout with 4-byte packing puts the four ints at offsets 0, 4, 8 and 12, giving
    /// the 16-byte Win32 RECT. The field order left, top, right, bottom must stay as it is for the
    /// marshaled layout to match.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }
}
