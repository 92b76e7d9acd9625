/*
 * Wraps a second COM coclass with the same member shape as the column variant: font accessors, a
 * call that returns formula strings, an XML-driven init call and eight events. No method has a
 * managed body, so the runtime forwards each call, and each event hookup, to the COM instance
 * activated from the GUID below.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;
namespace C06DIMCtl
{
    /// <summary>
    /// The source interface list names the event interface the runtime connects to for this class.
    /// Instances are created through the GUID, and ClassInterfaceType.None exposes members only
    /// through the listed interfaces.
    /// </summary>
    [ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("095D474B-E1EE-428F-B5BF-0F05F777C72B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport]
    public class frmZHRowQSClass : IfrmRowQS, frmZHRowQS, IfrmRowQSEvents_Event
    {
        /// <summary>
        /// Dispatch ID -512 is the well-known font ID. This getter returns the font as an IFontDisp
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [SpecialName]
        [DispId(-512)]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// The let accessor hands the font over by value, while the set accessor below passes it by
        /// reference. Both map to the same dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        /// <summary>
        /// The three out parameters come back from the COM side as BSTRs and are converted to
        /// managed strings when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr), Out] out string bdsStr, [MarshalAs(UnmanagedType.BStr), Out] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr), Out] out string sErrorMsg);
        /// <summary>
        /// The sParamXml string is marshaled in as a BSTR. Any error text is returned through
        /// sErrorMsg next to the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sParamXml, [MarshalAs(UnmanagedType.BStr), Out] out string sErrorMsg);
        /// <summary>
        /// Each event is bound through the source interface named on the class, so subscribed
        /// handlers run when the COM object fires the matching event.
        /// </summary>
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }
}
