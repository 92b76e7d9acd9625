/*
 * Connects .NET delegates to the events of the frmDIMQS object's COM connection point, following
 * the same scheme as the column-form provider but with its own source interface and delegate
 * types. Subscribing through IfrmDIMQSEvents_Event lazily finds the connection point, advises a
 * new IfrmDIMQSEvents_SinkHelper for the handler and stores the sink with its cookie. The source
 * then calls each sink, and each sink forwards only to the single delegate it carries.
 * Unsubscribing unadvises one sink; losing the last sink, or calling Cleanup or Dispose, releases
 * the connection point. A lock on the provider serializes all of these.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Tells the runtime that IfrmDIMQSEvents is the COM source interface behind these events and
    /// that IfrmDIMQSEvents_EventProvider handles subscriptions; ComVisible(false) hides this
    /// managed interface from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IfrmDIMQSEvents), typeof(IfrmDIMQSEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IfrmDIMQSEvents_Event
    {
        /// <summary>
        /// Of the eight events, the sink passes an argument only to OnKeyPress, a short by
        /// reference; the rest are raised with no arguments.
        /// </summary>
        event IfrmDIMQSEvents_OnActivateEventHandler OnActivate;
        event IfrmDIMQSEvents_OnClickEventHandler OnClick;
        event IfrmDIMQSEvents_OnCreateEventHandler OnCreate;
        event IfrmDIMQSEvents_OnDblClickEventHandler OnDblClick;
        event IfrmDIMQSEvents_OnDestroyEventHandler OnDestroy;
        event IfrmDIMQSEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmDIMQSEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmDIMQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// A single provider per COM object handles subscriptions to all eight events through one
    /// shared connection point and one sink list.
    /// </summary>
    internal sealed class IfrmDIMQSEvents_EventProvider : IfrmDIMQSEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Assigned by the constructor and never changed; each time a connection has to be opened,
        /// Init looks the connection point up through it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, in the order they were added. It and m_ConnectionPoint are set
        /// together in Init and cleared together on every release path, which is why Cleanup may
        /// read Count after checking only the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null while no connection is open; that is the signal each add method checks before
        /// calling Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called with the lock held and only when no connection point is open; it starts a fresh,
        /// empty sink list for the new connection.
        /// </summary>
        private void Init()
        {
            // ID of the outgoing interface this provider connects to, built with the Guid(byte[])
            // constructor from 16 bytes that differ from the column-form provider's.
            System.Guid tmpIID = new System.Guid(new byte[]{
                    204,
                    151,
                    249,
                    78,
                    62,
                    202,
                    45,
                    65,
                    169,
                    38,
                    97,
                    156,
                    250,
                    123,
                    49,
                    136});
            // FindConnectionPoint fills m_ConnectionPoint directly; if the COM object rejects the
            // ID, the exception escapes the add method after the finally block has released the
            // lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            // A new list keeps sinks of any earlier, released connection from being unadvised on
            // the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds one OnActivate handler on its own sink. Nothing checks for duplicates, so a
        /// delegate added n times is called n times per event.
        /// </summary>
        public void add_OnActivate(IfrmDIMQSEvents_OnActivateEventHandler handler)
        {
            // The same lock guards adds, removes and Cleanup, so the list and the connection point
            // never change while another of them is running.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Open the connection on the first subscription, or on the first one after the
                // last was removed or Cleanup ran.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // One sink per handler, so each cookie stands for exactly one delegate and can be
                // unadvised without disturbing the others.
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                // Advise connects the sink to the source and stores the returned cookie in the
                // sink; the source may begin calling it at once.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Until this assignment the sink's field is null, and the sink's null check means
                // an event arriving in that gap is dropped rather than failing.
                tmpSinkHelper.m_OnActivateDelegate = handler;
                // Reached only if Advise did not throw, so every listed sink has a cookie valid on
                // the current connection point.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose OnActivate delegate is equal to the handler under delegate
        /// equality and disconnects it. A null or never-added handler matches no sink, and the call
        /// changes nothing.
        /// </summary>
        public void remove_OnActivate(IfrmDIMQSEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected, and the method just returns.
                if ((m_aEventSinkHelpers != null))
                {
                    // Captured before any removal: it is both the loop bound and the test for
                    // whether this sink is the last one.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only sinks built by add_OnActivate have this field set; all others are
                        // skipped.
                        if (((tmpSinkHelper.m_OnActivateDelegate != null) 
                                    && tmpSinkHelper.m_OnActivateDelegate.Equals(handler)))
                        {
                            // Taken out of the list first, then unadvised with its own cookie,
                            // after which the source stops calling it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with sinks [A (OnClick), B (OnActivate)], removing B's
                            // handler matches at index 1; tmpCount is 2, so A's connection stays
                            // open. With B alone, tmpCount is 1 and everything is released.
                            if ((tmpCount == 1))
                            {
                                // Drops the wrapper's reference to the connection point and nulls
                                // both fields, so the next add calls Init and connects afresh.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leave right after one removal; the list has shifted, and continuing
                            // up to the stale tmpCount would index past its end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnClick version of the add: the handler goes into m_OnClickDelegate of a newly advised
        /// sink on the shared connection point.
        /// </summary>
        public void add_OnClick(IfrmDIMQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only OnClick fields are compared, so the same delegate subscribed to another event keeps
        /// that subscription.
        /// </summary>
        public void remove_OnClick(IfrmDIMQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnClickDelegate != null) 
                                    && tmpSinkHelper.m_OnClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnCreate subscription: Init if needed, advise a new sink, then store the handler.
        /// </summary>
        public void add_OnCreate(IfrmDIMQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnCreateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCreate subscription; tmpCount covers sinks of every event, so the
        /// connection closes only if no sink of any kind is left.
        /// </summary>
        public void remove_OnCreate(IfrmDIMQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnCreateDelegate != null) 
                                    && tmpSinkHelper.m_OnCreateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            } 
        }

        /// <summary>
        /// OnDblClick subscription. Every advised sink hears every event from the source, and a
        /// sink ignores those whose field is null.
        /// </summary>
        public void add_OnDblClick(IfrmDIMQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first equal OnDblClick handler is removed; a handler subscribed twice needs two
        /// removes.
        /// </summary>
        public void remove_OnDblClick(IfrmDIMQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnDblClickDelegate != null) 
                                    && tmpSinkHelper.m_OnDblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnDestroy subscription, built the same way.
        /// </summary>
        public void add_OnDestroy(IfrmDIMQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnDestroyDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDestroy subscription with the same first-match search.
        /// </summary>
        public void remove_OnDestroy(IfrmDIMQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnDestroyDelegate != null) 
                                    && tmpSinkHelper.m_OnDestroyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnDeactivate subscription with its own sink and cookie.
        /// </summary>
        public void add_OnDeactivate(IfrmDIMQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnDeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDeactivate subscription; the last remaining sink of any kind releases the
        /// connection.
        /// </summary>
        public void remove_OnDeactivate(IfrmDIMQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnDeactivateDelegate != null) 
                                    && tmpSinkHelper.m_OnDeactivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnKeyPress subscription; the handler will be given the short Key argument by reference.
        /// </summary>
        public void add_OnKeyPress(IfrmDIMQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnKeyPress match, leaving subscriptions to other events untouched.
        /// </summary>
        public void remove_OnKeyPress(IfrmDIMQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnKeyPressDelegate != null) 
                                    && tmpSinkHelper.m_OnKeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// OnPaint subscription, same pattern.
        /// </summary>
        public void add_OnPaint(IfrmDIMQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDIMQSEvents_SinkHelper tmpSinkHelper = new IfrmDIMQSEvents_SinkHelper();
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnPaintDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnPaint match; taking away the last sink closes the connection as in
        /// the other removes.
        /// </summary>
        public void remove_OnPaint(IfrmDIMQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnPaintDelegate != null) 
                                    && tmpSinkHelper.m_OnPaintDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the container only; the connection point is not looked up until a handler is
        /// added.
        /// </summary>
        public IfrmDIMQSEvents_EventProvider(object container)
        {
            // Casting a COM object queries it for IConnectionPointContainer; an object without
            // that interface makes the cast throw InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Disconnects all sinks through Cleanup; the provider is not made unusable, and a later
        /// add simply opens a new connection.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The explicit event accessors only forward to the public add_ and remove_ methods, so
        /// both ways of subscribing take the same lock and the same path.
        /// </summary>
        event IfrmDIMQSEvents_OnActivateEventHandler IfrmDIMQSEvents_Event.OnActivate
        {
            add
            {
                add_OnActivate(value);
            }
            remove
            {
                remove_OnActivate(value);
            }
        }

        event IfrmDIMQSEvents_OnClickEventHandler IfrmDIMQSEvents_Event.OnClick
        {
            add
            {
                add_OnClick(value);
            }
            remove
            {
                remove_OnClick(value);
            }
        }

        event IfrmDIMQSEvents_OnCreateEventHandler IfrmDIMQSEvents_Event.OnCreate
        {
            add
            {
                add_OnCreate(value);
            }
            remove
            {
                remove_OnCreate(value);
            }
        }

        event IfrmDIMQSEvents_OnDblClickEventHandler IfrmDIMQSEvents_Event.OnDblClick
        {
            add
            {
                add_OnDblClick(value);
            }
            remove
            {
                remove_OnDblClick(value);
            }
        }

        event IfrmDIMQSEvents_OnDestroyEventHandler IfrmDIMQSEvents_Event.OnDestroy
        {
            add
            {
                add_OnDestroy(value);
            }
            remove
            {
                remove_OnDestroy(value);
            }
        }

        event IfrmDIMQSEvents_OnDeactivateEventHandler IfrmDIMQSEvents_Event.OnDeactivate
        {
            add
            {
                add_OnDeactivate(value);
            }
            remove
            {
                remove_OnDeactivate(value);
            }
        }

        /// <summary>
        /// OnKeyPress subscriptions likewise go through add_OnKeyPress and remove_OnKeyPress.
        /// </summary>
        event IfrmDIMQSEvents_OnKeyPressEventHandler IfrmDIMQSEvents_Event.OnKeyPress
        {
            add
            {
                add_OnKeyPress(value);
            }
            remove
            {
                remove_OnKeyPress(value);
            }
        }

        event IfrmDIMQSEvents_OnPaintEventHandler IfrmDIMQSEvents_Event.OnPaint
        {
            add
            {
                add_OnPaint(value);
            }
            remove
            {
                remove_OnPaint(value);
            }
        }

        /// <summary>
        /// Unadvises all remaining sinks of every event, releases the connection point and clears
        /// both fields. Repeating the call is harmless, since it then finds the connection point
        /// null.
        /// </summary>
        public void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking the connection point is enough; the list is always set whenever it is.
                if ((m_ConnectionPoint != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDIMQSEvents_SinkHelper tmpSinkHelper = ((IfrmDIMQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The list is left intact during the loop and discarded as a whole
                        // afterwards.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // With both fields null, the provider is back in its initial state: removes do
                    // nothing and the next add calls Init.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The object advised to the COM source. ClassInterfaceType.None exposes only the implemented
    /// IfrmDIMQSEvents interface to COM, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IfrmDIMQSEvents_SinkHelper : IfrmDIMQSEvents
    {

        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to disconnect exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The add method that creates a sink sets just one of these eight fields; the other seven
        /// remain null, which is how the sink knows which events to ignore.
        /// </summary>
        public IfrmDIMQSEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IfrmDIMQSEvents_OnClickEventHandler m_OnClickDelegate;

        public IfrmDIMQSEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IfrmDIMQSEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IfrmDIMQSEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IfrmDIMQSEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IfrmDIMQSEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IfrmDIMQSEvents_OnPaintEventHandler m_OnPaintDelegate;

        /// <summary>
        /// The COM source calls this on activation; it forwards only when this sink was created by
        /// add_OnActivate.
        /// </summary>
        public void OnActivate()
        {
            if ((m_OnActivateDelegate != null))
            {
                m_OnActivateDelegate();
            }
        }

        public void OnClick()
        {
            if ((m_OnClickDelegate != null))
            {
                m_OnClickDelegate();
            }
        }

        public void OnCreate()
        {
            if ((m_OnCreateDelegate != null))
            {
                m_OnCreateDelegate();
            }
        }

        public void OnDblClick()
        {
            if ((m_OnDblClickDelegate != null))
            {
                m_OnDblClickDelegate();
            }
        }

        public void OnDestroy()
        {
            if ((m_OnDestroyDelegate != null))
            {
                m_OnDestroyDelegate();
            }
        }

        public void OnDeactivate()
        {
            if ((m_OnDeactivateDelegate != null))
            {
                m_OnDeactivateDelegate();
            }
        }

        /// <summary>
        /// Raised for key presses; forwards to the handler only if this sink holds an OnKeyPress
        /// delegate.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                // Passing Key by reference lets a value the handler assigns travel back to the COM
                // source.
                m_OnKeyPressDelegate(ref Key);
            }
        }

        /// <summary>
        /// Last forwarding method; it does nothing when this sink was made for another event.
        /// </summary>
        public void OnPaint()
        {
            if ((m_OnPaintDelegate != null))
            {
                m_OnPaintDelegate();
            }
        }
    }
}
