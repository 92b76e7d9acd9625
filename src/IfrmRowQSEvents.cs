/*
 * Bridges a COM object's event source to managed handlers. IfrmRowQSEvents_Event exposes eight
 * events, and IfrmRowQSEvents_EventProvider implements them against the object's
 * IConnectionPointContainer. The first subscription looks up the connection point. Each += creates
 * its own IfrmRowQSEvents_SinkHelper, advises it and stores the handler in that helper's matching
 * field. Each -= finds the first helper holding an equal delegate, unadvises it and, if it was the
 * last one, releases the connection point. Every change to the helper list and the connection
 * point happens under a lock on the provider, and Dispose and Cleanup disconnect whatever is still
 * subscribed.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps this event interface to the provider below, so subscriptions made through it on the COM
    /// object are handled by IfrmRowQSEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IfrmRowQSEvents), typeof(IfrmRowQSEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IfrmRowQSEvents_Event
    {
        event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        event IfrmRowQSEvents_OnClickEventHandler OnClick;
        event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Connects one COM object to any number of managed handlers. m_ConnectionPoint and
    /// m_aEventSinkHelpers are both null before the first add and after the last remove or Cleanup,
    /// and both are set at all other times.
    /// </summary>
    internal sealed class IfrmRowQSEvents_EventProvider : IfrmRowQSEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor and kept across Cleanup and the last remove, so a later
        /// subscription can look up the connection point again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one IfrmRowQSEvents_SinkHelper per live subscription, in subscription order; the
        /// remove methods scan it front to back.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected; the add_ methods test it to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the provider's lock and only when m_ConnectionPoint is null, so the
        /// lookup happens once per connected period.
        /// </summary>
        private void Init()
        {
            // Builds the interface ID that the connection point is looked up by from its 16 bytes,
            // in the byte-array layout the Guid constructor takes.
            System.Guid tmpIID = new System.Guid(new byte[]{
                    240,
                    51,
                    93,
                    7,
                    175,
                    153,
                    140,
                    77,
                    164,
                    193,
                    220,
                    244,
                    199,
                    185,
                    8,
                    177});
            // The ComTypes declaration turns a failed lookup into an exception. That exception
            // leaves through the calling add_ method before any helper is created, and the list
            // stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            // A fresh list is created on each lookup, because the last remove and Cleanup discard
            // the old one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Holds the lock for the whole add, so the lazy Init, the Advise and the list insert
        /// cannot interleave with another add, a remove or Cleanup.
        /// </summary>
        public void add_OnActivate(IfrmRowQSEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Handles the first subscription, or the first one after the connection was
                // released: the connection point is looked up before advising.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A new helper is created per call, even for a handler already subscribed. Adding
                // the same delegate twice advises two sinks, so the event reaches it twice, and
                // each -= removes only one of them.
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
                // Advise registers the helper with the COM source and writes the connection cookie
                // straight into the helper's field. The remove methods and Cleanup later pass that
                // cookie to Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // The handler is stored after Advise. A callback arriving in between finds a null
                // delegate and is ignored by the helper's null check.
                tmpSinkHelper.m_OnActivateDelegate = handler;
                // Reached only if Advise succeeded, so every listed helper holds a cookie from its
                // own Advise.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription of this handler. Matching uses delegate equality, so a newly
        /// created delegate with the same target and method also matches.
        /// </summary>
        public void remove_OnActivate(IfrmRowQSEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected, so removing a handler that was never
                // added, or removing after Cleanup, does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is captured before the loop; after RemoveAt it still tells whether
                    // this was the last helper.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers advised for other events have a null field here and are skipped.
                        // For example, with helpers [click C, activate A, activate A],
                        // remove_OnActivate(A) matches index 1 first and removes only that one,
                        // leaving [click C, activate A].
                        if (((tmpSinkHelper.m_OnActivateDelegate != null) 
                                    && tmpSinkHelper.m_OnActivateDelegate.Equals(handler)))
                        {
                            // The helper is taken out of the list before Unadvise, so it stays out
                            // of the list even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount still holds the size before removal, so 1 means the list is
                            // now empty. For example, with one activate handler subscribed,
                            // tmpCount is 1, the connection point is released, both fields reset,
                            // and the next add_ calls Init again.
                            if ((tmpCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match; going on would use indexes shifted by
                            // RemoveAt against the stale tmpCount and read past the end of the
                            // list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released in finally, so a throwing Unadvise or ReleaseComObject does not leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnActivate, but stores the handler in the new helper's
        /// click field.
        /// </summary>
        public void add_OnClick(IfrmRowQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Uses the same scan as remove_OnActivate, matching on the click field, so helpers
        /// subscribed to other events are left alone.
        /// </summary>
        public void remove_OnClick(IfrmRowQSEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnClickDelegate != null) 
                                    && tmpSinkHelper.m_OnClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // For example, with a click handler and a paint handler subscribed,
                            // tmpCount is 2. Removing the click one leaves one helper, so the
                            // connection point stays open for the paint handler.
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
        /// Follows the same steps as add_OnActivate, but stores the handler in the create field.
        /// </summary>
        public void add_OnCreate(IfrmRowQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the create field only; if no helper holds an equal delegate, the loop ends
        /// and nothing changes.
        /// </summary>
        public void remove_OnCreate(IfrmRowQSEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Follows the same steps as add_OnActivate, but stores the handler in the double-click
        /// field.
        /// </summary>
        public void add_OnDblClick(IfrmRowQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the double-click field only. A helper whose click field holds the same
        /// delegate does not match here, because each event has its own field.
        /// </summary>
        public void remove_OnDblClick(IfrmRowQSEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Follows the same steps as add_OnActivate, but stores the handler in the destroy field.
        /// </summary>
        public void add_OnDestroy(IfrmRowQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the destroy field. Removing the last helper of any kind also releases the
        /// connection point here.
        /// </summary>
        public void remove_OnDestroy(IfrmRowQSEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Follows the same steps as add_OnActivate, but stores the handler in the deactivate
        /// field.
        /// </summary>
        public void add_OnDeactivate(IfrmRowQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the deactivate field and removes only the first equal delegate found.
        /// </summary>
        public void remove_OnDeactivate(IfrmRowQSEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Follows the same steps as the other adds; the stored handler receives Key by ref through
        /// IfrmRowQSEvents_SinkHelper.OnKeyPress.
        /// </summary>
        public void add_OnKeyPress(IfrmRowQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the key-press field and removes only the first equal delegate found.
        /// </summary>
        public void remove_OnKeyPress(IfrmRowQSEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnKeyPressDelegate != null) 
                                    && tmpSinkHelper.m_OnKeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // For example, with key-press and paint handlers subscribed, tmpCount
                            // is 2, so removing the key-press one keeps the connection point open.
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
        /// Follows the same steps as add_OnActivate, but stores the handler in the paint field.
        /// </summary>
        public void add_OnPaint(IfrmRowQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmRowQSEvents_SinkHelper tmpSinkHelper = new IfrmRowQSEvents_SinkHelper();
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
        /// Matches on the paint field; the last removal of any kind releases the connection point
        /// and clears both fields.
        /// </summary>
        public void remove_OnPaint(IfrmRowQSEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// For a COM object this cast queries for IConnectionPointContainer. An object without it
        /// throws InvalidCastException here, not at the first subscription, and no connection is
        /// made until the first add.
        /// </summary>
        public IfrmRowQSEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Disconnects all remaining subscriptions through Cleanup. Calling it again is harmless,
        /// because Cleanup then finds m_ConnectionPoint null.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// These explicit event accessors send += and -= on IfrmRowQSEvents_Event to the add_ and
        /// remove_ methods above; the other seven events follow the same pattern.
        /// </summary>
        event IfrmRowQSEvents_OnActivateEventHandler IfrmRowQSEvents_Event.OnActivate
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

        event IfrmRowQSEvents_OnClickEventHandler IfrmRowQSEvents_Event.OnClick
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

        event IfrmRowQSEvents_OnCreateEventHandler IfrmRowQSEvents_Event.OnCreate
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

        event IfrmRowQSEvents_OnDblClickEventHandler IfrmRowQSEvents_Event.OnDblClick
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

        event IfrmRowQSEvents_OnDestroyEventHandler IfrmRowQSEvents_Event.OnDestroy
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

        event IfrmRowQSEvents_OnDeactivateEventHandler IfrmRowQSEvents_Event.OnDeactivate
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

        event IfrmRowQSEvents_OnKeyPressEventHandler IfrmRowQSEvents_Event.OnKeyPress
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

        event IfrmRowQSEvents_OnPaintEventHandler IfrmRowQSEvents_Event.OnPaint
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
        /// Unlike the remove methods, disconnects every helper regardless of which event it serves,
        /// then releases the connection point.
        /// </summary>
        public void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means there is nothing to undo. When it is set the list
                // is also set, because Init and the last remove change both fields together.
                if ((m_ConnectionPoint != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmRowQSEvents_SinkHelper tmpSinkHelper = ((IfrmRowQSEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each helper is unadvised with its own cookie; afterwards the list is
                        // dropped as a whole rather than emptied item by item.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    // m_ConnectionPointContainer is kept, so an add_ after Cleanup reconnects
                    // through Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Released in finally, so a throwing Unadvise still frees the lock.
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means the COM source sees only the IfrmRowQSEvents interface. As
    /// created by the add_ methods, each instance serves one subscription and has exactly one
    /// delegate field set.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IfrmRowQSEvents_SinkHelper : IfrmRowQSEvents
    {

        /// <summary>
        /// Receives the cookie from Advise in the add_ methods; the remove methods and Cleanup pass
        /// it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Set by add_OnActivate and compared by remove_OnActivate; it stays null in helpers
        /// created for other events.
        /// </summary>
        public IfrmRowQSEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IfrmRowQSEvents_OnClickEventHandler m_OnClickDelegate;

        public IfrmRowQSEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IfrmRowQSEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IfrmRowQSEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IfrmRowQSEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IfrmRowQSEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IfrmRowQSEvents_OnPaintEventHandler m_OnPaintDelegate;

        /// <summary>
        /// The source calls every advised helper, and the null check lets each helper react only to
        /// its own event. With three helpers, a click reaches only the one whose click field is
        /// set.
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
        /// Key is passed by ref, so a value the handler writes into it is passed back through the
        /// ref parameter to the caller.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if ((m_OnKeyPressDelegate != null))
            {
                m_OnKeyPressDelegate(ref Key);
            }
        }

        public void OnPaint()
        {
            if ((m_OnPaintDelegate != null))
            {
                m_OnPaintDelegate();
            }
        }
    }
}
