/*
 * Declares an imported COM object contract and its outgoing callback interface, plus an event
 * provider that turns callbacks arriving through a COM connection point into calls to .NET
 * delegates. IfrmColQS is a dual interface with a font property and two methods that report
 * success as a bool and return text through out BSTR strings. IfrmColQSEvents is the dispatch-only
 * interface the object calls back on, and each delegate mirrors one of its methods. The provider
 * keeps a connection-point container and looks up one connection point when the first handler
 * subscribes. It then advises a new sink helper for each handler and keeps the helpers in a list
 * so each one can be unadvised later, with every add and remove call locking on the provider
 * instance.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Imported COM interface declared dual, so callers may bind through its vtable or through
    /// IDispatch; the GUID must match an interface the COM object answers to, otherwise casting the
    /// object to this type throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    public interface IfrmColQS
    {
        
        /// <summary>
        /// -512 is the standard dispatch ID for the stock Font property; the getter and both
        /// setters below share it, and COM tells them apart by invocation kind (get, put, putref)
        /// rather than by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Assigns the font by value as a property put; the In attribute makes the interface
        /// pointer travel into the object only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void let_Font([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp Value);
        
        /// <summary>
        /// Assigns the font by reference as a property putref, taking the interface pointer as a
        /// ref parameter marked In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Font([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
 ref stdole.IFontDisp Value);
        
        /// <summary>
        /// PreserveSig is absent, so a failing HRESULT from the object surfaces as an exception and
        /// the bool is the method's real return value; callers need to handle both the false result
        /// and a thrown exception, and on return all three strings arrive as BSTRs converted to
        /// .NET strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetFormulaString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bdsStr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bdsDispStr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// sParamXml travels in only, as a BSTR; the bool result and sErrorMsg come back as in
        /// GetFormulaString. Dispatch ID 16 is also used by OnPaint on the events interface, which
        /// is no clash because dispatch IDs are scoped to their interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InitFrm([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sParamXml, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sErrorMsg);
    }
    
    /// <summary>
    /// Dispatch-only outgoing interface: the object invokes these through IDispatch::Invoke by
    /// dispatch ID, so a sink must answer exactly the IDs listed here; the gaps in the numbering
    /// (no 4, 8 to 10, 12 to 15) are IDs this interface does not use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D2CAB482-1029-44DB-9EF2-47D54A2FDEA8")]
    public interface IfrmColQSEvents
    {
        
        /// <summary>
        /// PreserveSig keeps each event signature exactly as written, with no HRESULT-to-exception
        /// translation applied to these callbacks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        /// Key is marked both In and Out, so a handler can overwrite it and the new value goes back
        /// to the object that raised the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    /// These delegates are hidden from COM by ComVisible(false); they only type the .NET handlers,
    /// one per event method above, with matching parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnCreateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnDblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnDestroyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnDeactivateEventHandler();
    
    /// <summary>
    /// Keeps the In/Out ref parameter of OnKeyPress, so a handler's change to Key can flow back to
    /// the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmColQSEvents_OnPaintEventHandler();

    internal sealed partial class IfrmDimCommEvents_EventProvider : IfrmDimCommEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor from the event source; Init asks it for the connection point
        /// each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per registered handler, for all events together, in registration
        /// order; it is null before the first add and again after the last remove, and the remove
        /// methods test for that before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null doubles as the not-connected flag: each add method calls Init when it is null, and
        /// a remove that drops the last helper releases it and sets it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for a fixed interface ID and starts a fresh helper list;
        /// it must run before any Advise, and the add methods call it under the lock so two threads
        /// cannot both initialize.
        /// </summary>
        private void Init()
        {
            // The interface ID is built from a 16-byte array in the layout the System.Guid(byte[])
            // constructor expects; it must name an outgoing interface the container supports, or
            // FindConnectionPoint fails.
            System.Guid tmpIID = new System.Guid(new byte[]{
                    125,
                    40,
                    157,
                    176,
                    158,
                    148,
                    232,
                    66,
                    139,
                    247,
                    228,
                    249,
                    195,
                    242,
                    6,
                    180});
            // Through this ComTypes declaration a failure HRESULT is thrown as an exception, in
            // which case the helper list below is not created and the caller's finally block still
            // releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            // A new list is made on every Init; a full teardown has already set the old one to
            // null, so no live helpers are dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler: connects lazily, then advises a brand-new sink helper, so two
        /// subscriptions mean two separate Advise connections with their own cookies. Adding the
        /// same delegate twice creates two helpers, and each needs its own remove.
        /// </summary>
        public void add_OnActivate(IfrmDimCommEvents_OnActivateEventHandler handler)
        {
            // Locks on the provider instance itself; every add and remove method takes this same
            // lock, so list changes and connection setup and teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
                // Advise writes the cookie straight into the helper's field, and the delegate is
                // stored only afterwards; if Advise throws, the helper never reaches the list and
                // the exception leaves after the lock is released.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnActivateDelegate = handler;
                // The helper is recorded only after Advise succeeds, which keeps the list in step
                // with the live connections.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose activate delegate equals handler, unadvises its cookie and
        /// drops it; other helpers, including those for other events, are untouched. Delegate
        /// Equals compares target and method, so a new delegate built over the same method and
        /// instance still matches.
        /// </summary>
        public void remove_OnActivate(IfrmDimCommEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was subscribed or everything was removed, so the call
                // does nothing; a handler with no match likewise changes nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once, which holds up because the loop breaks right after
                    // the single RemoveAt, before the shortened list is indexed again.
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check skips helpers registered for a different event, since
                        // each helper carries only the delegate its own add method set.
                        if (((tmpSinkHelper.m_OnActivateDelegate != null) 
                                    && tmpSinkHelper.m_OnActivateDelegate.Equals(handler)))
                        {
                            // The helper leaves the list first, then its connection is closed with
                            // the cookie saved when it was advised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // tmpCount is the size before removal, so 1 means the list has just
                            // become empty. Example: with three helpers, removing one sees
                            // tmpCount 3 and keeps the connection; with a single helper, tmpCount
                            // is 1 and the provider disconnects fully.
                            if ((tmpCount == 1))
                            {
                                // Releasing the runtime wrapper and nulling both fields returns
                                // the provider to its starting state, so the next add runs Init
                                // again.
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
        /// Follows the same subscription path as add_OnActivate but stores the handler in the click
        /// slot; helpers are never shared between events, so one activate handler and one click
        /// handler cost two connections.
        /// </summary>
        public void add_OnClick(IfrmDimCommEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Scans only the click slot of each helper, so helpers made by the other add methods are
        /// ignored; if the same click handler was added twice, the earlier-registered helper goes
        /// first.
        /// </summary>
        public void remove_OnClick(IfrmDimCommEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_OnClickDelegate != null) 
                                    && tmpSinkHelper.m_OnClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Full teardown here cannot strand helpers of other events, because a
                            // tmpCount of 1 means this was the provider's only helper of any kind.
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
        /// The m_ConnectionPoint test acts as one shared connected flag for all eight events, so
        /// whichever add runs first does the single Init.
        /// </summary>
        public void add_OnCreate(IfrmDimCommEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Example: after add_OnActivate(a) and add_OnCreate(c) the list is [helperA, helperC];
        /// remove_OnCreate(c) reads tmpCount 2, skips index 0 whose create slot is null, removes
        /// index 1, and keeps the connection because tmpCount was not 1.
        /// </summary>
        public void remove_OnCreate(IfrmDimCommEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// The cookie written here is what the matching remove later passes to Unadvise, so it
        /// stays paired with this particular helper.
        /// </summary>
        public void add_OnDblClick(IfrmDimCommEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Example: with one double-click helper as the only entry, tmpCount is 1, so after
        /// Unadvise the connection point is released and both fields go null; a following remove of
        /// any event then finds a null list and returns at once.
        /// </summary>
        public void remove_OnDblClick(IfrmDimCommEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Subscribing after a full teardown reconnects, because the teardown left
        /// m_ConnectionPoint null and this check calls Init again.
        /// </summary>
        public void add_OnDestroy(IfrmDimCommEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Passing a handler that was never added walks the whole list without a match and leaves
        /// the list and the connection as they were.
        /// </summary>
        public void remove_OnDestroy(IfrmDimCommEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Stores the handler in the deactivate slot; remove_OnDeactivate compares against that
        /// same slot and no other.
        /// </summary>
        public void add_OnDeactivate(IfrmDimCommEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Each call removes at most one helper; a delegate added twice needs two calls before its
        /// last connection closes.
        /// </summary>
        public void remove_OnDeactivate(IfrmDimCommEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Same subscription path as the other add methods; only the helper slot that receives the
        /// handler differs.
        /// </summary>
        public void add_OnKeyPress(IfrmDimCommEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// The break after the first match also means a second identical registration survives this
        /// call and must be removed separately.
        /// </summary>
        public void remove_OnKeyPress(IfrmDimCommEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// If Init throws inside this lock, the finally still releases the monitor and no helper is
        /// created.
        /// </summary>
        public void add_OnPaint(IfrmDimCommEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                IfrmDimCommEvents_SinkHelper tmpSinkHelper = new IfrmDimCommEvents_SinkHelper();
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
        /// Removing the last paint helper while handlers for other events remain keeps the
        /// connection, since tmpCount counts helpers of every event.
        /// </summary>
        public void remove_OnPaint(IfrmDimCommEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < tmpCount); index = (index + 1))
                    {
                        IfrmDimCommEvents_SinkHelper tmpSinkHelper = ((IfrmDimCommEvents_SinkHelper)(m_aEventSinkHelpers[index]));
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
        /// Takes the event source as an object and casts it to IConnectionPointContainer; a COM
        /// object that does not support that interface makes the cast throw InvalidCastException.
        /// No connection is made here; that waits for the first add.
        /// </summary>
        public IfrmDimCommEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup first and only then suppresses finalization, so if Cleanup throws, the
        /// object stays registered for finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
