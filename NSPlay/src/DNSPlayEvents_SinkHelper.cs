using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace NSPlay
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DNSPlayEvents_SinkHelper : DNSPlayEvents
    {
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
        public int m_dwCookie = 0;
        internal DNSPlayEvents_SinkHelper()
        {
        }
        #region DNSPlayEvents Members
        public void PlayStateChange(int a, int b)
        {
            if (m_PlayStateChangeDelegate != null)
            {
                m_PlayStateChangeDelegate(a, b);
            }
            return;
        }
        public void OpenStateChange(int a, int b)
        {
            if (m_OpenStateChangeDelegate != null)
            {
                m_OpenStateChangeDelegate(a, b);
            }
            return;
        }
        public void Error()
        {
            if (m_ErrorDelegate != null)
            {
                m_ErrorDelegate();
            }
            return;
        }
        public void Warning(int a, int b, string c)
        {
            if (m_WarningDelegate != null)
            {
                m_WarningDelegate(a, b, c);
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
        public void AutoStartFailure(int a)
        {
            if (m_AutoStartFailureDelegate != null)
            {
                m_AutoStartFailureDelegate(a);
            }
            return;
        }
        public void MarkerHit(int a)
        {
            if (m_MarkerHitDelegate != null)
            {
                m_MarkerHitDelegate(a);
            }
            return;
        }
        public void StateChange(int a, int b)
        {
            if (m_StateChangeDelegate != null)
            {
                m_StateChangeDelegate(a, b);
            }
            return;
        }
        public void Disconnect(int a)
        {
            if (m_DisconnectDelegate != null)
            {
                m_DisconnectDelegate(a);
            }
            return;
        }
        public void Buffering(bool a)
        {
            if (m_BufferingDelegate != null)
            {
                m_BufferingDelegate(a);
            }
            return;
        }
        public void EndOfStream(int a)
        {
            if (m_EndOfStreamDelegate != null)
            {
                m_EndOfStreamDelegate(a);
            }
            return;
        }
        public void ScriptCommand(string a, string b)
        {
            if (m_ScriptCommandDelegate != null)
            {
                m_ScriptCommandDelegate(a, b);
            }
            return;
        }
        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(a, b, c, d);
            }
            return;
        }
        public void DblClick(short a, short b, int c, int d)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(a, b, c, d);
            }
            return;
        }
        public void Click(short a, short b, int c, int d)
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate(a, b, c, d);
            }
            return;
        }
        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(a, b, c, d);
            }
            return;
        }
        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);
            }
            return;
        }
        public void KeyPress(short a)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(a);
            }
            return;
        }
        public void KeyUp(short a, short b)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(a, b);
            }
            return;
        }
        public void KeyDown(short a, short b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(a, b);
            }
            return;
        }
        #endregion
    }
}
