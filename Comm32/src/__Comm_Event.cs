namespace Comm32
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///The coclass interface of CommClass: its default interface _Comm with its events.
    ///</summary>
    [ComImport, Guid("1C996A11-398F-4F73-AC51-75487538C56C"), CoClass(typeof(CommClass))]
    public interface Comm : _Comm, __Comm_Event
    {
    }

    /// <summary>
    ///The __Comm events as .NET events; the runtime hands a control subscribed through it to __Comm_EventProvider.
    ///</summary>
    [ComEventInterface(typeof(__Comm), typeof(__Comm_EventProvider))]
    [ComVisible(false)]
    public interface __Comm_Event
    {
        event __Comm_OnCommEventHandler OnComm;
    }

    internal sealed partial class __Comm_EventProvider
    {
        event __Comm_OnCommEventHandler __Comm_Event.OnComm
        {
            add { add_OnComm(value); }
            remove { remove_OnComm(value); }
        }

        /// <summary>
        ///Unadvises every sink helper and releases the connection point.
        ///</summary>
        public void Finalize()
        {
            lock(this)
            {
                if(m_ConnectionPoint != null)
                {
                    foreach(__Comm_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
