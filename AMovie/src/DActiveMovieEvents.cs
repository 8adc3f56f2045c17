/*
 * Declares the COM event interface through which the movie control sends notifications to a
 * managed event sink. It is an IDispatch-only interface, so each call arrives by DispId, and the
 * DispId on each member, not its name or order, decides which method receives the event.
 */
namespace AMovie
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID must equal the control's event interface ID for a sink implementing this interface
    /// to be connected.
    /// </summary>
    [Guid("05589FA3-C356-11CE-BF01-00AA0055595A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface DActiveMovieEvents
    {
        [DispId(1)]
        void StateChange(int oldState, int newState);
        
        [DispId(2)]
        void PositionChange(double oldPosition, double newPosition);
        
        [DispId(3)]
        void Timer();
        
        [DispId(50)]
        void OpenComplete();
        
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE stock event IDs for click, keyboard and mouse
        /// events.
        /// </summary>
        [DispId(-600)]
        void Click();
        
        [DispId(-601)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference, so a value the handler assigns is returned to the
        /// control.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>
        /// The stdole aliases mark x and y as pixel coordinates.
        /// </summary>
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
        
        /// <summary>
        /// CancelDisplay is by reference, so the value the handler leaves in it goes back to the
        /// control.
        /// </summary>
        [DispId(999)]
        void Error(
                    short SCode, 
                    [MarshalAs(UnmanagedType.BStr)] string Description, 
                    [MarshalAs(UnmanagedType.BStr)] string Source, 
                    ref bool CancelDisplay);
    }
}
