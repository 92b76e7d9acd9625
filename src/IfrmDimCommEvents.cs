/*
 * Lets managed code subscribe to a COM object's form events (activate, click, create,
 * double-click, destroy, deactivate, key press, paint) with ordinary += and -=. The
 * ComEventInterface attribute ties IfrmDimCommEvents_Event to IfrmDimCommEvents_EventProvider. The
 * provider's explicit event accessors pass each handler to its add_ or remove_ method. The COM
 * source calls IfrmDimCommEvents_SinkHelper objects, and each one forwards the call to the
 * matching delegate field it holds. Cleanup disconnects every sink in one pass under a lock on the
 * provider.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The runtime uses this pairing to route subscriptions made through this interface on the COM
    /// object to the provider type named here, not to the object itself.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IfrmDimCommEvents), typeof(IfrmDimCommEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IfrmDimCommEvents_Event
    {
        /// <summary>
        /// There is one event per callback that IfrmDimCommEvents_SinkHelper implements; OnKeyPress
        /// is the only one whose delegate is invoked with an argument.
        /// </summary>
        event IfrmDimCommEvents_OnActivateEventHandler OnActivate;
        event IfrmDimCommEvents_OnClickEventHandler OnClick;
        event IfrmDimCommEvents_OnCreateEventHandler OnCreate;
        event IfrmDimCommEvents_OnDblClickEventHandler OnDblClick;
        event IfrmDimCommEvents_OnDestroyEventHandler OnDestroy;
        event IfrmDimCommEvents_OnDeactivateEventHandler OnDeactivate;
        event IfrmDimCommEvents_OnKeyPressEventHandler OnKeyPress;
        event IfrmDimCommEvents_OnPaintEventHandler OnPaint;
    }

    internal sealed partial class IfrmDimCommEvents_EventProvider
    {
        /// <summary>
        /// This explicit implementation sends += and -= on IfrmDimCommEvents_Event to
        /// add_OnActivate and remove_OnActivate. The other seven events below forward in the same
        /// way.
        /// </summary>
        event IfrmDimCommEvents_OnActivateEventHandler IfrmDimCommEvents_Event.OnActivate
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

        event IfrmDimCommEvents_OnClickEventHandler IfrmDimCommEvents_Event.OnClick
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

        event IfrmDimCommEvents_OnCreateEventHandler IfrmDimCommEvents_Event.OnCreate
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

        event IfrmDimCommEvents_OnDblClickEventHandler IfrmDimCommEvents_Event.OnDblClick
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

        event IfrmDimCommEvents_OnDestroyEventHandler IfrmDimCommEvents_Event.OnDestroy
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

        event IfrmDimCommEvents_OnDeactivateEventHandler IfrmDimCommEvents_Event.OnDeactivate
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

        event IfrmDimCommEvents_OnKeyPressEventHandler IfrmDimCommEvents_Event.OnKeyPress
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

        event IfrmDimCommEvents_OnPaintEventHandler IfrmDimCommEvents_Event.OnPaint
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
        /// Disconnects every remaining subscription at once, regardless of which event it serves,
        /// while holding a lock on this instance.
        /// </summary>
        public void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected, so repeated calls do
                // nothing. When it is set, the helper list is read without a null check, so the
                // two fields must be set and cleared together.
                if ((m_ConnectionPoint != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each helper's cookie identifies its own connection; unadvising it stops
                        // the COM source from calling that helper.
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    // Releases the wrapper for the connection point explicitly instead of leaving
                    // it to garbage collection. The field is cleared right after, so the released
                    // wrapper is not used again.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Dropping the list together with the connection point returns the provider to
                    // its unconnected state.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Exit runs in finally, so the lock is released even when Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented IfrmDimCommEvents interface to COM, and
    /// that is the interface the source calls.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IfrmDimCommEvents_SinkHelper : IfrmDimCommEvents
    {

        /// <summary>
        /// Cleanup passes this connection cookie to Unadvise, so it must hold the value given when
        /// the helper was connected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Delegate fields stay null unless a subscription sets them; a null field turns the
        /// matching callback into a no-op.
        /// </summary>
        public IfrmDimCommEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IfrmDimCommEvents_OnClickEventHandler m_OnClickDelegate;

        public IfrmDimCommEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IfrmDimCommEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IfrmDimCommEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IfrmDimCommEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IfrmDimCommEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IfrmDimCommEvents_OnPaintEventHandler m_OnPaintDelegate;

        /// <summary>
        /// Each callback checks its delegate for null first, so a COM call for an event this helper
        /// was not subscribed to returns without effect.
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
        /// Key is passed by ref, so any value the handler writes into it is passed back through the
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
