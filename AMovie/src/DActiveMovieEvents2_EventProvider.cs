/*
 * Connects .NET event subscription to COM connection points for the control's DActiveMovieEvents2
 * events. Because DActiveMovieEvents2_Event carries ComEventInterface, the runtime routes add and
 * remove on a control's events to a DActiveMovieEvents2_EventProvider built from that control.
 * Each add creates a fresh sink helper, advises it on the connection point, stores the cookie and
 * the single delegate on it, and keeps it in a list; the connection point is looked up lazily on
 * the first add. Each remove finds a helper holding an equal delegate and unadvises it by cookie.
 * The connection point and the list are shared state guarded by a lock on the provider, and both
 * are dropped after the last remove or on Dispose.
 */
namespace AMovie
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The events of DActiveMovieEvents2 as .NET events. The runtime hands a control that is
    /// subscribed through this interface to DActiveMovieEvents2_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(DActiveMovieEvents2), typeof(DActiveMovieEvents2_EventProvider))]
    [ComVisible(false)]
    public interface DActiveMovieEvents2_Event
    {
        /// <summary>
        /// Each event has the same name and delegate type as a DActiveMovieEvents2 method; that
        /// pairing is what ties a provider accessor to the sink helper field it fills.
        /// </summary>
        event DActiveMovieEvents2_StateChangeEventHandler StateChange;
        event DActiveMovieEvents2_PositionChangeEventHandler PositionChange;
        event DActiveMovieEvents2_TimerEventHandler Timer;
        event DActiveMovieEvents2_OpenCompleteEventHandler OpenComplete;
        event DActiveMovieEvents2_ClickEventHandler Click;
        event DActiveMovieEvents2_DblClickEventHandler DblClick;
        event DActiveMovieEvents2_KeyDownEventHandler KeyDown;
        event DActiveMovieEvents2_KeyUpEventHandler KeyUp;
        event DActiveMovieEvents2_KeyPressEventHandler KeyPress;
        event DActiveMovieEvents2_MouseDownEventHandler MouseDown;
        event DActiveMovieEvents2_MouseMoveEventHandler MouseMove;
        event DActiveMovieEvents2_MouseUpEventHandler MouseUp;
        event DActiveMovieEvents2_ErrorEventHandler Error;
        event DActiveMovieEvents2_DisplayModeChangeEventHandler DisplayModeChange;
        event DActiveMovieEvents2_ReadyStateChangeEventHandler ReadyStateChange;
        event DActiveMovieEvents2_ScriptCommandEventHandler ScriptCommand;
    }

    /// <summary>
    /// Adds and removes delegates for DActiveMovieEvents2_Event: each delegate added gets its own
    /// DActiveMovieEvents2_SinkHelper, advised on the control's DActiveMovieEvents2 connection point.
    /// </summary>
    internal sealed class DActiveMovieEvents2_EventProvider : DActiveMovieEvents2_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can query it again after the last
        /// remove has released the previous connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first add, and null again after the last remove or Dispose. It holds one
        /// helper per added delegate in add order, so Remove matches the earliest helper first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from Add, under the lock, when no connection point is held. It looks up the
        /// connection point for DActiveMovieEvents2's Guid and starts an empty helper list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP;
            Guid g = typeof(DActiveMovieEvents2).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper whose delegate field <paramref name="attach"/> sets.
        /// </summary>
        private void Add(Action<DActiveMovieEvents2_SinkHelper> attach)
        {
            // Locking the provider serialises adds, removes and Dispose, so the null tests on the
            // connection point and the list cannot interleave with teardown.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The helper is advised before its delegate is set; an event arriving in between
                // finds a null field and is ignored. If Advise throws, the helper never reaches
                // the list.
                DActiveMovieEvents2_SinkHelper aEventSinkHelper = new DActiveMovieEvents2_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
                // Unadvise accepts only this cookie, so it is kept on the helper for Remove and
                // Dispose.
                aEventSinkHelper.m_dwCookie = cookie;
                // Only one delegate field is set per helper, so the same handler added to two
                // events produces two helpers.
                attach(aEventSinkHelper);
                m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose delegate field, read by <paramref name="field"/>,
        /// is <paramref name="eventDelegate"/>; the last one removed releases the connection point.
        /// </summary>
        private void Remove(Delegate eventDelegate, Func<DActiveMovieEvents2_SinkHelper, Delegate> field)
        {
            lock (this)
            {
                // A null list, before any add or after teardown, gives a count of 0, so the loop
                // is skipped. Removing a delegate that was never added also does nothing.
                int aHelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < aHelperCount; i++)
                {
                    DActiveMovieEvents2_SinkHelper aEventSinkHelper = (DActiveMovieEvents2_SinkHelper)m_aEventSinkHelpers[i];
                    // field reads this event's slot; helpers created for other events hold null
                    // there and are skipped.
                    Delegate d = field(aEventSinkHelper);
                    // Delegate equality compares target and method, so a new delegate over the
                    // same method and object still matches. Only the first match is removed, so a
                    // handler added twice needs two removes.
                    if (d != null && d.Equals(eventDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                        // aHelperCount is the count from before RemoveAt, so 1 means the list has
                        // just become empty. For example, with one Click handler added, removing
                        // it unadvises it, releases and nulls the connection point, and the next
                        // add runs Init again.
                        if (aHelperCount == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Every accessor below has the same shape: add stores value in this event's slot of a new
        /// helper, and remove reads that same slot. The two lambdas must name the same field, or
        /// Remove would never find the handler.
        /// </summary>
        public event DActiveMovieEvents2_StateChangeEventHandler StateChange
        {
            add { Add(h => h.m_StateChangeDelegate = value); }
            remove { Remove(value, h => h.m_StateChangeDelegate); }
        }

        public event DActiveMovieEvents2_PositionChangeEventHandler PositionChange
        {
            add { Add(h => h.m_PositionChangeDelegate = value); }
            remove { Remove(value, h => h.m_PositionChangeDelegate); }
        }

        public event DActiveMovieEvents2_TimerEventHandler Timer
        {
            add { Add(h => h.m_TimerDelegate = value); }
            remove { Remove(value, h => h.m_TimerDelegate); }
        }

        public event DActiveMovieEvents2_OpenCompleteEventHandler OpenComplete
        {
            add { Add(h => h.m_OpenCompleteDelegate = value); }
            remove { Remove(value, h => h.m_OpenCompleteDelegate); }
        }

        public event DActiveMovieEvents2_ClickEventHandler Click
        {
            add { Add(h => h.m_ClickDelegate = value); }
            remove { Remove(value, h => h.m_ClickDelegate); }
        }

        public event DActiveMovieEvents2_DblClickEventHandler DblClick
        {
            add { Add(h => h.m_DblClickDelegate = value); }
            remove { Remove(value, h => h.m_DblClickDelegate); }
        }

        public event DActiveMovieEvents2_KeyDownEventHandler KeyDown
        {
            add { Add(h => h.m_KeyDownDelegate = value); }
            remove { Remove(value, h => h.m_KeyDownDelegate); }
        }

        public event DActiveMovieEvents2_KeyUpEventHandler KeyUp
        {
            add { Add(h => h.m_KeyUpDelegate = value); }
            remove { Remove(value, h => h.m_KeyUpDelegate); }
        }

        public event DActiveMovieEvents2_KeyPressEventHandler KeyPress
        {
            add { Add(h => h.m_KeyPressDelegate = value); }
            remove { Remove(value, h => h.m_KeyPressDelegate); }
        }

        public event DActiveMovieEvents2_MouseDownEventHandler MouseDown
        {
            add { Add(h => h.m_MouseDownDelegate = value); }
            remove { Remove(value, h => h.m_MouseDownDelegate); }
        }

        public event DActiveMovieEvents2_MouseMoveEventHandler MouseMove
        {
            add { Add(h => h.m_MouseMoveDelegate = value); }
            remove { Remove(value, h => h.m_MouseMoveDelegate); }
        }

        public event DActiveMovieEvents2_MouseUpEventHandler MouseUp
        {
            add { Add(h => h.m_MouseUpDelegate = value); }
            remove { Remove(value, h => h.m_MouseUpDelegate); }
        }

        public event DActiveMovieEvents2_ErrorEventHandler Error
        {
            add { Add(h => h.m_ErrorDelegate = value); }
            remove { Remove(value, h => h.m_ErrorDelegate); }
        }

        public event DActiveMovieEvents2_DisplayModeChangeEventHandler DisplayModeChange
        {
            add { Add(h => h.m_DisplayModeChangeDelegate = value); }
            remove { Remove(value, h => h.m_DisplayModeChangeDelegate); }
        }

        public event DActiveMovieEvents2_ReadyStateChangeEventHandler ReadyStateChange
        {
            add { Add(h => h.m_ReadyStateChangeDelegate = value); }
            remove { Remove(value, h => h.m_ReadyStateChangeDelegate); }
        }

        public event DActiveMovieEvents2_ScriptCommandEventHandler ScriptCommand
        {
            add { Add(h => h.m_ScriptCommandDelegate = value); }
            remove { Remove(value, h => h.m_ScriptCommandDelegate); }
        }

        /// <summary>
        /// Takes the control, which the runtime hands in as its connection-point container.
        /// </summary>
        public DActiveMovieEvents2_EventProvider(object RCWObject)
        {
            // The cast queries the object for the connection-point container interface and throws
            // InvalidCastException if it is missing; no connection point is looked up until the
            // first add.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWObject;
        }

        /// <summary>
        /// Unadvises every sink helper and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // A null connection point means there is nothing to undo, so a second Dispose, or one
            // after the last remove, does nothing.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // Each helper is unadvised by its cookie. Once the fields are nulled, a later
                    // add starts over through Init.
                    foreach (DActiveMovieEvents2_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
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
