/*
 * Connects .NET handlers for the DNSPlayEvents source interface to a COM control through its
 * connection point. DNSPlayEvents_Event declares the events, and each event accessor on
 * DNSPlayEvents_EventProvider goes through Add or Remove. Those two share one lazily found
 * connection point and a list of advised sink helpers, all guarded by a lock on the provider. The
 * first Add finds the connection point, and every Add advises one new helper that carries a single
 * delegate. The Remove that takes out the last helper, or Dispose, unadvises and releases the
 * point, so a later Add starts over.
 */
namespace NSPlay
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of DNSPlayEvents as .NET events. The runtime hands a control that is
    /// subscribed through this interface to DNSPlayEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DNSPlayEvents), typeof(DNSPlayEvents_EventProvider))]
    [ComVisible(false)]
    public interface DNSPlayEvents_Event
    {
        /// <summary>
        /// Declaring an event here is not enough on its own. DNSPlayEvents_EventProvider, which the
        /// ComEventInterface attribute names, must implement a matching event whose accessors call
        /// Add and Remove.
        /// </summary>
        event DNSPlayEvents_ClickEventHandler Click;
        event DNSPlayEvents_DblClickEventHandler DblClick;
        event DNSPlayEvents_KeyDownEventHandler KeyDown;
        event DNSPlayEvents_KeyPressEventHandler KeyPress;
        event DNSPlayEvents_KeyUpEventHandler KeyUp;
        event DNSPlayEvents_MouseDownEventHandler MouseDown;
        event DNSPlayEvents_MouseMoveEventHandler MouseMove;
        event DNSPlayEvents_MouseUpEventHandler MouseUp;
        event DNSPlayEvents_ScriptCommandEventHandler ScriptCommand;
        event DNSPlayEvents_EndOfStreamEventHandler EndOfStream;
        event DNSPlayEvents_BufferingEventHandler Buffering;
        event DNSPlayEvents_DisconnectEventHandler Disconnect;
        event DNSPlayEvents_StateChangeEventHandler StateChange;
        event DNSPlayEvents_MarkerHitEventHandler MarkerHit;
        event DNSPlayEvents_AutoStartFailureEventHandler AutoStartFailure;
        event DNSPlayEvents_NewStreamEventHandler NewStream;
        event DNSPlayEvents_WarningEventHandler Warning;
        event DNSPlayEvents_ErrorEventHandler Error;
        event DNSPlayEvents_OpenStateChangeEventHandler OpenStateChange;
        event DNSPlayEvents_PlayStateChangeEventHandler PlayStateChange;
    }

    /// <summary>
    /// Adds and removes delegates for DNSPlayEvents_Event: each delegate added gets its own
    /// DNSPlayEvents_SinkHelper, advised on the control's DNSPlayEvents connection point.
    /// </summary>
    internal sealed class DNSPlayEvents_EventProvider : DNSPlayEvents_Event, IDisposable
    {
        /// <summary>
        /// The control as passed to the constructor; only Init uses it, to look up the connection
        /// point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the advised helpers in Add order. It is null until the first Add and again after
        /// the last helper is removed or Dispose runs, so code reading it must test for null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and cleared when the last helper is removed or in Dispose. Add tests it to
        /// decide whether Init must run, and Dispose tests it to decide whether anything needs
        /// releasing.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point with the IID of DNSPlayEvents and starts an
        /// empty helper list. Add calls it only under the lock and only while m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP;
            Guid g = typeof(DNSPlayEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper whose delegate field <paramref name="attach"/> sets.
        /// </summary>
        private void Add(Action<DNSPlayEvents_SinkHelper> attach)
        {
            // Locks the provider itself, the same object Remove and Dispose lock, so the lazy
            // Init, the list and the connection point all change under one lock.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DNSPlayEvents_SinkHelper aEventSinkHelper = new DNSPlayEvents_SinkHelper();
                int cookie;
                // The helper is advised before its delegate is attached. If Advise throws, the
                // helper was never listed and nothing is added.
                m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                aEventSinkHelper.m_dwCookie = cookie;
                // attach writes the subscriber's delegate into one field of this helper; the other
                // delegate fields are not touched here.
                attach(aEventSinkHelper);
                // The helper is listed together with its cookie, which Remove and Dispose pass to
                // Unadvise. A handler added twice gets two helpers and two cookies.
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose delegate field, read by <paramref name="field"/>,
        /// is <paramref name="eventDelegate"/>; the last one removed releases the connection point.
        /// </summary>
        private void Remove(Delegate eventDelegate, Func<DNSPlayEvents_SinkHelper, Delegate> field)
        {
            lock (this)
            {
                // A null list counts as empty, so removing a handler before any Add, or after the
                // point was released, does nothing.
                int aHelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < aHelperCount; i++)
                {
                    DNSPlayEvents_SinkHelper aEventSinkHelper = (DNSPlayEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // field reads the same delegate field that the matching event's Add wrote.
                    Delegate d = field(aEventSinkHelper);
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same method and object matches. Only the first match is removed, so a
                    // handler added twice must be removed twice.
                    if (d != null && d.Equals(eventDelegate))
                    {
                        // The index shift after RemoveAt is harmless because the loop breaks right
                        // after it.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // aHelperCount was taken before RemoveAt, so 1 means the list is now
                        // empty. With two helpers, the first removal sees 2 and keeps the point,
                        // and the second sees 1 and releases it.
                        if (aHelperCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing both fields lets the next Add run Init again.
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        public event DNSPlayEvents_ClickEventHandler Click
        {
            // The lambda captures value, and Add runs it under its lock after advising the new
            // helper. Every other event below follows the same pattern with its own field.
            add { Add(h => h.m_ClickDelegate = value); }
            remove { Remove(value, h => h.m_ClickDelegate); }
        }

        public event DNSPlayEvents_DblClickEventHandler DblClick
        {
            add { Add(h => h.m_DblClickDelegate = value); }
            remove { Remove(value, h => h.m_DblClickDelegate); }
        }

        public event DNSPlayEvents_KeyDownEventHandler KeyDown
        {
            add { Add(h => h.m_KeyDownDelegate = value); }
            remove { Remove(value, h => h.m_KeyDownDelegate); }
        }

        public event DNSPlayEvents_KeyPressEventHandler KeyPress
        {
            add { Add(h => h.m_KeyPressDelegate = value); }
            remove { Remove(value, h => h.m_KeyPressDelegate); }
        }

        public event DNSPlayEvents_KeyUpEventHandler KeyUp
        {
            add { Add(h => h.m_KeyUpDelegate = value); }
            remove { Remove(value, h => h.m_KeyUpDelegate); }
        }

        public event DNSPlayEvents_MouseDownEventHandler MouseDown
        {
            add { Add(h => h.m_MouseDownDelegate = value); }
            remove { Remove(value, h => h.m_MouseDownDelegate); }
        }

        public event DNSPlayEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(h => h.m_MouseMoveDelegate = value); }
            remove { Remove(value, h => h.m_MouseMoveDelegate); }
        }

        public event DNSPlayEvents_MouseUpEventHandler MouseUp
        {
            add { Add(h => h.m_MouseUpDelegate = value); }
            remove { Remove(value, h => h.m_MouseUpDelegate); }
        }

        public event DNSPlayEvents_ScriptCommandEventHandler ScriptCommand
        {
            add { Add(h => h.m_ScriptCommandDelegate = value); }
            remove { Remove(value, h => h.m_ScriptCommandDelegate); }
        }

        public event DNSPlayEvents_EndOfStreamEventHandler EndOfStream
        {
            add { Add(h => h.m_EndOfStreamDelegate = value); }
            remove { Remove(value, h => h.m_EndOfStreamDelegate); }
        }

        public event DNSPlayEvents_BufferingEventHandler Buffering
        {
            add { Add(h => h.m_BufferingDelegate = value); }
            remove { Remove(value, h => h.m_BufferingDelegate); }
        }

        public event DNSPlayEvents_DisconnectEventHandler Disconnect
        {
            add { Add(h => h.m_DisconnectDelegate = value); }
            remove { Remove(value, h => h.m_DisconnectDelegate); }
        }

        public event DNSPlayEvents_StateChangeEventHandler StateChange
        {
            add { Add(h => h.m_StateChangeDelegate = value); }
            remove { Remove(value, h => h.m_StateChangeDelegate); }
        }

        public event DNSPlayEvents_MarkerHitEventHandler MarkerHit
        {
            add { Add(h => h.m_MarkerHitDelegate = value); }
            remove { Remove(value, h => h.m_MarkerHitDelegate); }
        }

        public event DNSPlayEvents_AutoStartFailureEventHandler AutoStartFailure
        {
            add { Add(h => h.m_AutoStartFailureDelegate = value); }
            remove { Remove(value, h => h.m_AutoStartFailureDelegate); }
        }

        public event DNSPlayEvents_NewStreamEventHandler NewStream
        {
            add { Add(h => h.m_NewStreamDelegate = value); }
            remove { Remove(value, h => h.m_NewStreamDelegate); }
        }

        public event DNSPlayEvents_WarningEventHandler Warning
        {
            add { Add(h => h.m_WarningDelegate = value); }
            remove { Remove(value, h => h.m_WarningDelegate); }
        }

        public event DNSPlayEvents_ErrorEventHandler Error
        {
            add { Add(h => h.m_ErrorDelegate = value); }
            remove { Remove(value, h => h.m_ErrorDelegate); }
        }

        public event DNSPlayEvents_OpenStateChangeEventHandler OpenStateChange
        {
            add { Add(h => h.m_OpenStateChangeDelegate = value); }
            remove { Remove(value, h => h.m_OpenStateChangeDelegate); }
        }

        public event DNSPlayEvents_PlayStateChangeEventHandler PlayStateChange
        {
            add { Add(h => h.m_PlayStateChangeDelegate = value); }
            remove { Remove(value, h => h.m_PlayStateChangeDelegate); }
        }

        /// <summary>
        /// Takes the control, which the runtime hands in as its connection-point container.
        /// </summary>
        public DNSPlayEvents_EventProvider(object RCWObject)
        {
            // Only stores the control; no connection is made until the first Add. The cast throws
            // InvalidCastException if the object is not a connection-point container.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWObject;
        }

        /// <summary>
        /// Unadvises every sink helper and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // Null means nothing is advised, so a second Dispose, or one after the last
                // handler was removed, does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (DNSPlayEvents_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields cleared, a later Add on the same provider runs Init and
                    // connects again.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
