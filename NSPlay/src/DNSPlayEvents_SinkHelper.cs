/*
 * Receives callbacks from a COM source through the DNSPlayEvents interface and relays each one to
 * a managed delegate. Each of the twenty interface methods checks its matching public delegate
 * field and, when a handler is set, invokes it with the same arguments. When the field is null the
 * call is simply dropped. Callers attach handlers by assigning or combining delegates into the
 * fields, so the class keeps no state beyond those fields and an integer cookie.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace NSPlay
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// the sink only through the DNSPlayEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DNSPlayEvents_SinkHelper : DNSPlayEvents
    {
        /// <summary>
        /// There is one public delegate field per event, and all start null, meaning no handler.
        /// Because these are ordinary delegate fields, several handlers can be chained onto one
        /// with +=, and each then runs in order when the event fires.
        /// </summary>
        public DNSPlayEvents_PlayStateChangeEventHandler m_PlayStateChangeDelegate = null;
        public DNSPlayEvents_OpenStateChangeEventHandler m_OpenStateChangeDelegate = null;
        public DNSPlayEvents_ErrorEventHandler m_ErrorDelegate = null;
        public DNSPlayEvents_WarningEventHandler m_WarningDelegate = null;
        public DNSPlayEvents_NewStreamEventHandler m_NewStreamDelegate = null;
        public DNSPlayEvents_AutoStartFailureEventHandler m_AutoStartFailureDelegate = null;
        public DNSPlayEvents_MarkerHitEventHandler m_MarkerHitDelegate = null;
        public DNSPlayEvents_StateChangeEventHandler m_StateChangeDelegate = null;
        public DNSPlayEvents_DisconnectEventHandler m_DisconnectDelegate = null;
        public DNSPlayEvents_BufferingEventHandler m_BufferingDelegate = null;
        public DNSPlayEvents_EndOfStreamEventHandler m_EndOfStreamDelegate = null;
        public DNSPlayEvents_ScriptCommandEventHandler m_ScriptCommandDelegate = null;
        public DNSPlayEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public DNSPlayEvents_DblClickEventHandler m_DblClickDelegate = null;
        public DNSPlayEvents_ClickEventHandler m_ClickDelegate = null;
        public DNSPlayEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public DNSPlayEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public DNSPlayEvents_KeyPressEventHandler m_KeyPressDelegate = null;
        public DNSPlayEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public DNSPlayEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        /// <summary>
        /// Starts at zero and is neither read nor changed by any member of this class, so whatever
        /// value it holds is set from outside.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink.
        /// </summary>
        internal DNSPlayEvents_SinkHelper()
        {
        }
        #region DNSPlayEvents Members
        /// <summary>
        /// Passes both state codes through unchanged: OldState 1 and NewState 2 reach the handler
        /// as (1, 2), with no mapping or validation here.
        /// </summary>
        public void PlayStateChange(int OldState, int NewState)
        {
            // The null check keeps an unattached event harmless, since a callback arriving before
            // any handler is assigned would otherwise throw a NullReferenceException inside the
            // callback.
            if (m_PlayStateChangeDelegate != null)
            {
                m_PlayStateChangeDelegate(OldState, NewState);
            }
            return;
        }
        public void OpenStateChange(int OldState, int NewState)
        {
            if (m_OpenStateChangeDelegate != null)
            {
                m_OpenStateChangeDelegate(OldState, NewState);
            }
            return;
        }
        /// <summary>
        /// Carries no arguments, so the handler learns only that an error was reported.
        /// </summary>
        public void Error()
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate();
            }
            return;
        }
        /// <summary>
        /// Description is forwarded as the same string reference received, null included.
        /// </summary>
        public void Warning(int WarningType, int Param, string Description)
        {
            if (m_WarningDelegate != null)
            {
                m_WarningDelegate(WarningType, Param, Description);
            }
            return;
        }
        public void NewStream()
        {
            if (m_NewStreamDelegate != null)
            {
                m_NewStreamDelegate();
            }
            return;
        }
        public void AutoStartFailure(int Result)
        {
            if (m_AutoStartFailureDelegate != null)
            {
                m_AutoStartFailureDelegate(Result);
            }
            return;
        }
        public void MarkerHit(int MarkerNum)
        {
            if (m_MarkerHitDelegate != null)
            {
                m_MarkerHitDelegate(MarkerNum);
            }
            return;
        }
        public void StateChange(int OldState, int NewState)
        {
            if (m_StateChangeDelegate != null)
            {
                m_StateChangeDelegate(OldState, NewState);
            }
            return;
        }
        public void Disconnect(int Result)
        {
            if (m_DisconnectDelegate != null)
            {
                m_DisconnectDelegate(Result);
            }
            return;
        }
        /// <summary>
        /// The single flag is passed straight through, and this method does not track whether
        /// buffering is in progress.
        /// </summary>
        public void Buffering(bool Start)
        {
            if (m_BufferingDelegate != null)
            {
                m_BufferingDelegate(Start);
            }
            return;
        }
        public void EndOfStream(int Result)
        {
            if (m_EndOfStreamDelegate != null)
            {
                m_EndOfStreamDelegate(Result);
            }
            return;
        }
        /// <summary>
        /// Both strings go to the handler untouched, because the sink does not parse scType or
        /// Param.
        /// </summary>
        public void ScriptCommand(string scType, string Param)
        {
            if (m_ScriptCommandDelegate != null)
            {
                m_ScriptCommandDelegate(scType, Param);
            }
            return;
        }
        /// <summary>
        /// The mouse methods share one shape: button and shift-state codes as shorts plus x and y
        /// as ints, forwarded in that order to the matching delegate.
        /// </summary>
        public void MouseMove(short Button, short ShiftState, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, ShiftState, x, y);
            }
            return;
        }
        public void DblClick(short Button, short ShiftState, int x, int y)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(Button, ShiftState, x, y);
            }
            return;
        }
        public void Click(short Button, short ShiftState, int x, int y)
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate(Button, ShiftState, x, y);
            }
            return;
        }
        public void MouseUp(short Button, short ShiftState, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, ShiftState, x, y);
            }
            return;
        }
        public void MouseDown(short Button, short ShiftState, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, ShiftState, x, y);
            }
            return;
        }
        /// <summary>
        /// CharacterCode arrives as a short and reaches the handler without conversion to char.
        /// </summary>
        public void KeyPress(short CharacterCode)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(CharacterCode);
            }
            return;
        }
        public void KeyUp(short KeyCode, short ShiftState)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(KeyCode, ShiftState);
            }
            return;
        }
        /// <summary>
        /// Like KeyUp, this passes the key code and shift state as received. A handler exception
        /// propagates to the caller, since nothing here catches it.
        /// </summary>
        public void KeyDown(short KeyCode, short ShiftState)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(KeyCode, ShiftState);
            }
            return;
        }
        #endregion
    }
}
