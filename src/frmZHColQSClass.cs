/*
 * Declares a runtime-callable wrapper for a COM coclass that exposes a font property, two
 * string-returning calls and eight events. Every member is extern with no managed body, so each
 * call and each event subscription is passed by the runtime to the COM object created from the
 * class's GUID. The class keeps no managed state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;
namespace C06DIMCtl
{
    /// <summary>
    /// Creating this type with new makes the runtime activate the COM class with this CLSID.
    /// ClassInterfaceType.None means members are reached only through the implemented interfaces,
    /// and the type library flags mark the class as creatable and as a control.
    /// </summary>
    [Guid("3C4A98DC-30DA-40D4-BDE8-53E260AC0809")]
    [ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport]
    public class frmZHColQSClass : IfrmColQS, frmZHColQS, IfrmColQSEvents_Event
    {
        /// <summary>
        /// DispId -512 is the standard font dispatch ID. The get, let and set methods are that
        /// property's accessors: let passes the font by value and set passes it by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [SpecialName]
        [DispId(-512)]
        public virtual extern IFontDisp get_Font();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(-512)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        /// <summary>
        /// The COM object fills all three out strings as BSTRs, which are converted to managed
        /// strings on return alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr), Out] out string bdsStr, [MarshalAs(UnmanagedType.BStr), Out] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr), Out] out string sErrorMsg);
        /// <summary>
        /// The XML parameter is sent as a BSTR, and only sErrorMsg comes back beside the bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr), In] string sParamXml, [MarshalAs(UnmanagedType.BStr), Out] out string sErrorMsg);
        /// <summary>
        /// Adding a handler to any of these events subscribes through the source interface named on
        /// the class, so the handler runs when the COM object raises the matching event.
        /// </summary>
        public virtual extern event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmColQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }
}
