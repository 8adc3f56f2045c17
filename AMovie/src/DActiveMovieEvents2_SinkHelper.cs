/*
 * The sink object the control calls back. The provider creates one instance per subscribed
 * delegate, writes m_dwCookie after Advise, and sets one delegate field on it. Each
 * DActiveMovieEvents2 method passes its arguments to the matching field when that field is set,
 * and otherwise returns without doing anything. Later the provider reads the cookie to unadvise
 * the helper and reads the field to match a removal, which is why the fields are public.
 */
namespace AMovie {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the interfaces it implements, here DActiveMovieEvents2.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DActiveMovieEvents2_SinkHelper : DActiveMovieEvents2 {
        
        /// <summary>
        /// The connection-point cookie from Advise: 0 on a new helper until the provider stores the
        /// real value, which Unadvise needs later.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// One slot per event. The provider fills only the slot for the event being added, and the
        /// others stay null, so most calls on a given helper do nothing.
        /// </summary>
        public DActiveMovieEvents2_ScriptCommandEventHandler m_ScriptCommandDelegate;
        
        public DActiveMovieEvents2_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public DActiveMovieEvents2_DisplayModeChangeEventHandler m_DisplayModeChangeDelegate;
        
        public DActiveMovieEvents2_ErrorEventHandler m_ErrorDelegate;
        
        public DActiveMovieEvents2_MouseUpEventHandler m_MouseUpDelegate;
        
        public DActiveMovieEvents2_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public DActiveMovieEvents2_MouseDownEventHandler m_MouseDownDelegate;
        
        public DActiveMovieEvents2_KeyPressEventHandler m_KeyPressDelegate;
        
        public DActiveMovieEvents2_KeyUpEventHandler m_KeyUpDelegate;
        
        public DActiveMovieEvents2_KeyDownEventHandler m_KeyDownDelegate;
        
        public DActiveMovieEvents2_DblClickEventHandler m_DblClickDelegate;
        
        public DActiveMovieEvents2_ClickEventHandler m_ClickDelegate;
        
        public DActiveMovieEvents2_OpenCompleteEventHandler m_OpenCompleteDelegate;
        
        public DActiveMovieEvents2_TimerEventHandler m_TimerDelegate;
        
        public DActiveMovieEvents2_PositionChangeEventHandler m_PositionChangeDelegate;
        
        public DActiveMovieEvents2_StateChangeEventHandler m_StateChangeDelegate;
        
        /// <summary>
        /// Every method follows this shape: test the field for null, then call it with the same
        /// arguments. The return adds nothing, since nothing follows it. An exception thrown by the
        /// handler is not caught here.
        /// </summary>
        public void ScriptCommand(string bstrType, string bstrText) {
            if ((this.m_ScriptCommandDelegate != null)) {
                this.m_ScriptCommandDelegate(bstrType, bstrText);
                return;
            }
        }
        
        public void ReadyStateChange(ReadyStateConstants ReadyState) {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate(ReadyState);
                return;
            }
        }
        
        public void DisplayModeChange() {
            if ((this.m_DisplayModeChangeDelegate != null)) {
                this.m_DisplayModeChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// CancelDisplay is passed on by reference, so the value the handler leaves in it is what
        /// the caller sees on return; with no handler it comes back unchanged.
        /// </summary>
        public void Error(short SCode, string Description, string Source, ref bool CancelDisplay) {
            if ((this.m_ErrorDelegate != null)) {
                this.m_ErrorDelegate(SCode, Description, Source, ref CancelDisplay);
                return;
            }
        }
        
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
                return;
            }
        }
        
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
                return;
            }
        }
        
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// KeyAscii goes to the handler by reference, so a handler's change reaches the caller;
        /// with no handler the value is returned as received.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
                return;
            }
        }
        
        /// <summary>
        /// As with KeyPress, KeyCode is forwarded by reference and Shift by value; KeyDown below
        /// does the same.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
                return;
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
                return;
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
                return;
            }
        }
        
        public void OpenComplete() {
            if ((this.m_OpenCompleteDelegate != null)) {
                this.m_OpenCompleteDelegate();
                return;
            }
        }
        
        public void Timer() {
            if ((this.m_TimerDelegate != null)) {
                this.m_TimerDelegate();
                return;
            }
        }
        
        public void PositionChange(double oldPosition, double newPosition) {
            if ((this.m_PositionChangeDelegate != null)) {
                this.m_PositionChangeDelegate(oldPosition, newPosition);
                return;
            }
        }
        
        public void StateChange(int oldState, int newState) {
            if ((this.m_StateChangeDelegate != null)) {
                this.m_StateChangeDelegate(oldState, newState);
                return;
            }
        }
        
        /// <summary>
        /// internal, so only code in this assembly, the provider, creates helpers. A new helper
        /// forwards nothing until a delegate field is set.
        /// </summary>
        internal DActiveMovieEvents2_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ScriptCommandDelegate = null;
            this.m_ReadyStateChangeDelegate = null;
            this.m_DisplayModeChangeDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_OpenCompleteDelegate = null;
            this.m_TimerDelegate = null;
            this.m_PositionChangeDelegate = null;
            this.m_StateChangeDelegate = null;
        }
    }
}
