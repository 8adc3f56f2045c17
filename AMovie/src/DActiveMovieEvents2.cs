/*
 * Declares the control's outgoing event interface, DActiveMovieEvents2, with the DispId the
 * control uses to raise each event. It also declares one delegate type per event, whose parameters
 * match that event's method exactly. The sink helper implements the interface and passes each
 * call's arguments unchanged to a delegate of the matching type, and the event provider turns
 * those delegates into .NET events. A change to a method's parameters therefore has to be made to
 * its delegate too. The delegates are hidden from COM, since the control only ever calls the
 * interface.
 */
namespace AMovie
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// KeyCode is passed by reference, so a value the handler assigns goes back to whoever raised
    /// the event; Shift is passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyDownEventHandler(
                ref short KeyCode, 
                short Shift);
    
    /// <summary>
    /// KeyAscii is passed by reference, so the handler can replace the value the caller gets back.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// ComAliasName only records the stdole pixel-coordinate alias in type information; x and y
    /// still marshal as plain 32-bit ints, here and in the move and up handlers.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseDownEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseMoveEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_MouseUpEventHandler(
                short Button, 
                short Shift, 
                [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Description and Source arrive as BSTRs converted to strings; CancelDisplay is passed by
    /// reference, so whatever the handler sets is returned to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ErrorEventHandler(
                short SCode, 
                [MarshalAs(UnmanagedType.BStr)] string Description, 
                [MarshalAs(UnmanagedType.BStr)] string Source, 
                ref bool CancelDisplay);
    
    /// <summary>
    /// oldState and newState are plain ints, not an enum, so a handler receives whatever number the
    /// control sends.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_StateChangeEventHandler(
                int oldState, 
                int newState);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_PositionChangeEventHandler(
                double oldPosition, 
                double newPosition);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_TimerEventHandler();
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_OpenCompleteEventHandler();
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_DblClickEventHandler();
    
    /// <summary>
    /// Unlike StateChange, this event is typed with an enum, and a value with no named member still
    /// arrives as its number.
    /// </summary>
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ReadyStateChangeEventHandler(
                ReadyStateConstants ReadyState);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_ScriptCommandEventHandler(
                [MarshalAs(UnmanagedType.BStr)] string bstrType, 
                [MarshalAs(UnmanagedType.BStr)] string bstrText);
    
    [ComVisible(false)]
    public delegate void DActiveMovieEvents2_DisplayModeChangeEventHandler();

    /// <summary>
    /// The Guid is the IID the event provider passes to FindConnectionPoint. InterfaceIsIDispatch
    /// makes this a dispatch-only interface: sinks are reached through IDispatch::Invoke with a
    /// DispId, so each DispId must match the control's, while declaration order does not matter.
    /// </summary>
    [Guid("B6CD6553-E9CB-11D0-821F-00A0C91F9CA0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface DActiveMovieEvents2
    {
        /// <summary>
        /// The positive DispIds are specific to this interface; the negative ones, from -600 to
        /// -609, are the standard stock-event DispIds of OLE controls.
        /// </summary>
        [DispId(1)]
        void StateChange(int oldState, int newState);
        [DispId(2)]
        void PositionChange(double oldPosition, double newPosition);
        [DispId(3)]
        void Timer();
        [DispId(50)]
        void OpenComplete();

        [DispId(-600)]
        void Click();
        [DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyUp is declared before KeyPress although its DispId, -604, is higher than KeyPress's
        /// -603; calls are matched by DispId, so the order has no effect.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-605)]
        void MouseDown(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606)]
        void MouseMove(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607)]
        void MouseUp(
                    short Button, 
                    short Shift, 
                    [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
                    [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(999)]
        void Error(
                    short SCode, 
                    [MarshalAs(UnmanagedType.BStr)] string Description, 
                    [MarshalAs(UnmanagedType.BStr)] string Source, 
                    ref bool CancelDisplay);

        [DispId(51)]
        void DisplayModeChange();
        [DispId(-609)]
        void ReadyStateChange(ReadyStateConstants ReadyState);
        [DispId(52)]
        void ScriptCommand(
                    [MarshalAs(UnmanagedType.BStr)] string bstrType, 
                    [MarshalAs(UnmanagedType.BStr)] string bstrText);
    }
}
