/*
 * Bridges COM connection-point events of column-form objects to .NET delegates. A handler added
 * through IfrmColQSEvents_Event reaches the provider, which opens the connection point on first
 * use and advises one new IfrmColQSEvents_SinkHelper per handler, keeping its cookie. The COM
 * source calls every advised sink, and each sink forwards only to the one delegate it holds.
 * Removing a handler unadvises its sink; removing the last one, or calling Cleanup or Dispose,
 * releases the connection point so that a later add starts over. All of these run under a lock on
 * the provider.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComEventInterface ties this managed event interface to the COM source interface
    /// IfrmColQSEvents and to the provider class below, which the runtime builds when a handler is
    /// added through a COM object. ComVisible(false) keeps the interface out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IfrmColQSEvents), typeof(IfrmColQSEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IfrmColQSEvents_Event
    {
        /// <summary>
        /// As the sink's calls show, only OnKeyPress's handler receives an argument, a short passed
        /// by reference; the other seven are invoked with none.
        /// </summary>
        event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        event IfrmColQSEvents_OnClickEventHandler OnClick;
        event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// One provider serves all eight events of a single COM object; subscriptions of every kind
    /// share its one connection point and its one list of sinks.
    /// </summary>
    internal sealed class IfrmColQSEvents_EventProvider : IfrmColQSEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init asks it for a
        /// connection point each time the previous one has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds the sinks currently advised, in subscription order; null before the first add and
        /// after the last remove or Cleanup. Init assigns it right after the connection point, and
        /// every release path clears both together, so Cleanup can read its Count whenever the
        /// connection point is set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no connection is open; each add method tests it to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the caller's lock, only when no connection point is open. It replaces the
        /// sink list with an empty one, so nothing from an earlier connection is carried over.
        /// </summary>
        private void Init()
        {
            // Interface ID of the outgoing interface to connect to, built from 16 raw bytes with
            // the Guid(byte[]) constructor.
            System.Guid tmpIID = new System.Guid(new byte[]{
                    130,
                    180,
                    202,
                    210,
                    41,
                    16,
                    219,
                    68,
                    158,
                    242,
                    71,
                    213,
                    74,
                    47,
                    222,
                    168});
            // Asks the COM object for the connection point matching that ID. A failing result
            // surfaces as an exception out of the add method, and its finally block still releases
            // the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            // A new empty list for the new connection; sinks advised on a released connection
            // point must not be unadvised on this one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OnActivate handler. Every call creates a separate sink and connection,
        /// even for a handler already subscribed, so adding the same delegate twice makes it run
        /// twice per event.
        /// </summary>
        public void add_OnActivate(IfrmColQSEvents_OnActivateEventHandler handler)
        {
            // Lock on the provider itself; the remove methods and Cleanup take the same lock, so
            // none of them sees the list or the connection point half-changed.
            System.Threading.Monitor.Enter(this);
            try
            {
                // First subscription, or the first one after everything was released: open the
                // connection point and create the list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A fresh sink per handler pairs each cookie with exactly one delegate, which lets
                // remove unadvise a single handler without touching the others.
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
                // Advise registers the sink with the COM source and writes the cookie straight
                // into the sink's field; from this point on the source may call the sink.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The delegate is set only after Advise, so an event fired in between reaches a
                // sink whose field is still null, and the sink's null check turns that call into
                // nothing.
                tmpSinkHelper.m_OnActivateDelegate = handler;
                // Recorded only once Advise has succeeded; if Advise throws, the sink never enters
                // the list and no cookie is kept for it.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose OnActivate delegate equals the handler, compared with
        /// delegate equality rather than by reference. A handler never added, or a null one,
        /// matches nothing and the call returns without effect.
        /// </summary>
        public void remove_OnActivate(IfrmColQSEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing is subscribed, so a remove with no connection open does
                // nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count taken before removal; it bounds the loop and, when it is 1, tells that
                    // the list is about to become empty.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks made for other events keep this field null, so only OnActivate
                        // subscriptions can match.
                        if (((tmpSinkHelper.m_OnActivateDelegate != null) 
                                    && tmpSinkHelper.m_OnActivateDelegate.Equals(handler)))
                        {
                            // The sink leaves the list and is then unadvised with the cookie
                            // Advise gave it; after Unadvise the source no longer calls it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with a single sink, tmpCount is 1, so after RemoveAt the
                            // list is empty and the connection is closed. With sinks [A, B],
                            // removing B finds it at index 1; tmpCount is 2, so the connection
                            // stays open for A.
                            if ((tmpCount == 1))
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point and clears both fields, so the next add runs
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stop after the first match: RemoveAt has shifted the later items
                            // down, and looping on with the old tmpCount would read past the end
                            // of the list.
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
        /// Mirrors add_OnActivate, with the handler placed in m_OnClickDelegate; the new sink still
        /// gets its own cookie on the connection point shared with every other event kind.
        /// </summary>
        public void add_OnClick(IfrmColQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Looks only at OnClick fields, so a delegate that is also subscribed to another event
        /// keeps that other subscription.
        /// </summary>
        public void remove_OnClick(IfrmColQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// OnCreate subscription, built the same way: lazy Init, one newly advised sink, handler
        /// stored after Advise.
        /// </summary>
        public void add_OnCreate(IfrmColQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Removes one OnCreate subscription. tmpCount counts sinks of every event, so the
        /// connection point is released only when this was the provider's last sink of any kind.
        /// </summary>
        public void remove_OnCreate(IfrmColQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// OnDblClick subscription. The source calls every sink in the list for each event, and
        /// sinks whose matching field is null simply ignore the call.
        /// </summary>
        public void add_OnDblClick(IfrmColQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Removes the first OnDblClick match only; a handler added twice needs two removes.
        /// </summary>
        public void remove_OnDblClick(IfrmColQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// OnDestroy subscription, same pattern as the adds above.
        /// </summary>
        public void add_OnDestroy(IfrmColQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        public void remove_OnDestroy(IfrmColQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// OnDeactivate subscription, again with its own sink and cookie.
        /// </summary>
        public void add_OnDeactivate(IfrmColQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Removes one OnDeactivate subscription; the last sink of any kind closes the connection.
        /// </summary>
        public void remove_OnDeactivate(IfrmColQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// OnKeyPress subscription; its handler later receives the short Key argument by reference
        /// through the sink.
        /// </summary>
        public void add_OnKeyPress(IfrmColQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Removes the first OnKeyPress match; subscriptions to other events are left as they are.
        /// </summary>
        public void remove_OnKeyPress(IfrmColQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        public void add_OnPaint(IfrmColQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmColQSEvents_SinkHelper tmpSinkHelper = new IfrmColQSEvents_SinkHelper();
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
        /// Removes the first OnPaint match; as with the other removes, taking away the last sink
        /// closes the connection.
        /// </summary>
        public void remove_OnPaint(IfrmColQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Only stores the container; no connection is made until a handler is added.
        /// </summary>
        public IfrmColQSEvents_EventProvider(object container)
        {
            // The cast queries the COM object for IConnectionPointContainer and throws
            // InvalidCastException if the object does not implement it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Closes every connection this provider opened, through Cleanup; afterwards the provider
        /// still accepts new handlers, which reopen a connection.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Each explicit event accessor forwards to the matching public add_ or remove_ method, so
        /// subscribing through IfrmColQSEvents_Event and calling those methods directly share one
        /// path and one lock.
        /// </summary>
        event IfrmColQSEvents_OnActivateEventHandler IfrmColQSEvents_Event.OnActivate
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

        event IfrmColQSEvents_OnClickEventHandler IfrmColQSEvents_Event.OnClick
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

        event IfrmColQSEvents_OnCreateEventHandler IfrmColQSEvents_Event.OnCreate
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

        event IfrmColQSEvents_OnDblClickEventHandler IfrmColQSEvents_Event.OnDblClick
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

        event IfrmColQSEvents_OnDestroyEventHandler IfrmColQSEvents_Event.OnDestroy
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

        event IfrmColQSEvents_OnDeactivateEventHandler IfrmColQSEvents_Event.OnDeactivate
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
        /// The OnKeyPress accessors likewise go to add_OnKeyPress and remove_OnKeyPress.
        /// </summary>
        event IfrmColQSEvents_OnKeyPressEventHandler IfrmColQSEvents_Event.OnKeyPress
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

        event IfrmColQSEvents_OnPaintEventHandler IfrmColQSEvents_Event.OnPaint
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
        /// Unadvises every remaining sink, whatever its event, then releases the connection point
        /// and clears both fields; a second call finds the connection point null and does nothing.
        /// </summary>
        public void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Guarded on the connection point; the list is set whenever it is, so reading its
                // Count here does not meet a null.
                if ((m_ConnectionPoint != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmColQSEvents_SinkHelper tmpSinkHelper = ((IfrmColQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks stay in the list during the loop; the whole list is dropped
                        // afterwards instead of being emptied item by item.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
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
    /// The object handed to the COM source in Advise. ClassInterfaceType.None means COM sees only
    /// the IfrmColQSEvents interface it implements, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IfrmColQSEvents_SinkHelper : IfrmColQSEvents
    {

        /// <summary>
        /// Written by Advise and passed back to Unadvise; it identifies this sink's connection to
        /// the source.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each add method fills one of these eight fields on the sink it creates, and the others
        /// stay null.
        /// </summary>
        public IfrmColQSEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IfrmColQSEvents_OnClickEventHandler m_OnClickDelegate;

        public IfrmColQSEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IfrmColQSEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IfrmColQSEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IfrmColQSEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IfrmColQSEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IfrmColQSEvents_OnPaintEventHandler m_OnPaintDelegate;

        /// <summary>
        /// Called by the COM source on each activation event; it reaches the handler only if this
        /// sink was created for OnActivate.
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
        /// Key is passed on by reference, so a value the handler assigns goes back to the COM
        /// source that raised the event.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(ref Key);
            }
        }

        /// <summary>
        /// Last of the forwarding methods; like the others, it returns without effect when this
        /// sink belongs to a different event.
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
