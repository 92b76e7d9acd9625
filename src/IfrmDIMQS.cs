/*
 * Declares a second imported COM contract and its outgoing events. IfrmDIMQS is a dual interface
 * with an initialization call taking two input BSTRs and a formula query that returns a string, a
 * bool flag and an error message, both reporting success as a bool. IfrmDIMQSEvents lists the same
 * eight dispatch-only callbacks under the same IDs as IfrmColQSEvents, and the delegates give .NET
 * handlers matching signatures.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("6C3E5200-D7CC-4DF2-B46C-873F88CDFA8A")]
    public interface IfrmDIMQS
    {
        
        /// <summary>
        /// Dispatch ID 15 belongs to InitFrm here, whereas IfrmColQS gives 15 to GetFormulaString;
        /// the two interfaces number their methods independently, so late-bound callers must use
        /// each interface's own IDs. Without PreserveSig, failure HRESULTs become exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InitFrm([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPara, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOldQSInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// isDelOld has no MarshalAs, so it uses the default COM interop marshalling for a bool in
        /// an interface method, a VARIANT_BOOL; the two strings come back as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool GetFormulaString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bdsStr, out bool isDelOld, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string sErrorMsg);
    }
    
    /// <summary>
    /// Same dispatch IDs and signatures as IfrmColQSEvents but a separate GUID, so a sink advised
    /// for one interface is not a sink for the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4EF997CC-CA3E-412D-A926-619CFA7B3188")]
    public interface IfrmDIMQSEvents
    {
        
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
        /// The In/Out ref Key lets a handler change the value the object reads back after the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref short Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    /// These delegates stay hidden from COM; their order differs from the events interface
    /// (deactivate before destroy), which has no effect because dispatch goes by ID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnActivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnCreateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnDblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnDeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnDestroyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IfrmDIMQSEvents_OnPaintEventHandler();
}
