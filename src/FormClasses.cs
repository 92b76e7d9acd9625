/*
 * Declares nine managed classes, each standing in for a COM control identified by its Guid as the
 * CLSID. Creating one with new asks COM to create that class, so the server must be registered or
 * construction throws a COMException. No method has a managed body: InternalCall externs are
 * forwarded by the runtime to the live COM object, and strings cross as BSTRs. Eight classes
 * implement IfrmRowQS or IfrmColQS with the same Font, InitFrm and GetFormulaString surface.
 * frmDimCommClass instead has dimension methods. Each class also raises a fixed set of eight
 * events from its source interface.
 */
namespace C06DIMCtl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using stdole;

    /// <summary>
    /// The Guid is the CLSID passed to COM on construction, and ComSourceInterfaces names the
    /// outgoing event interface as a double-null-terminated list holding one entry. ClassInterface
    /// None keeps the runtime from building a class interface, so callers reach members through
    /// IfrmRowQS or frmYSBZRowQS. FCanCreate together with FControl marks the type as a creatable
    /// control in its type library.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0"), Guid("53D2B200-A8D7-4F50-A56B-578409CFF5BE"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmYSBZRowQSClass : IfrmRowQS, frmYSBZRowQS, IfrmRowQSEvents_Event
    {
        /// <summary>
        /// Reads the control's font as an IFontDisp interface pointer. All three Font accessors use
        /// DispId -512, so late-bound callers reach get, let and set through that one dispatch
        /// member, and changing the id on any one of them would split them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512), SpecialName]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// Assigns the font by value, the COM propput form. The control decides whether it copies
        /// the font's attributes or keeps the pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        /// <summary>
        /// Returns a bool and fills three BSTR out strings, which the marshaller turns into managed
        /// strings when the call returns. What the flag means and when each string is filled are
        /// decided inside the COM object. DispId 15 is the id late-bound callers use, so it must
        /// match the control's type library.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// Passes sParamXml in as a BSTR and returns a bool plus sErrorMsg as an out string. The
        /// [In] marking means the marshaller copies the XML text inward only. How the text is
        /// parsed and what state it sets up happen inside the control.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// The propputref form of Font takes the IFontDisp by reference, with the same DispId as
        /// get and let. Because it is marked [In], the marshaller does not copy a replaced pointer
        /// back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512), SpecialName]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        /// <summary>
        /// These eight events have no managed body. When a handler is added, the runtime uses
        /// IfrmRowQSEvents_Event to connect a sink to the control's IfrmRowQSEvents connection
        /// point, and handlers then run when the control fires. Removing the last handler
        /// disconnects the sink. The delegate type of each event must match its event interface, or
        /// the class will not satisfy IfrmRowQSEvents_Event.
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

    /// <summary>
    /// Wraps a different CLSID with the same member set, but implements IfrmColQS and sources
    /// IfrmColQSEvents instead of the row interfaces. Callers that treat the column classes alike
    /// should hold them as IfrmColQS.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("15068EA6-2D7E-4921-8080-480C1D4CECA8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0")]
    public class frmDXYWYSColQSClass : IfrmColQS, frmDXYWYSColQS, IfrmColQSEvents_Event
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// Listed in a different order from the row class above, but the order of members on a
        /// ComImport class does not affect dispatch. Calls go through the implemented interfaces
        /// and their DispIds.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [SpecialName, DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        /// <summary>
        /// Column-side events connect to IfrmColQSEvents. Their delegate types must come from that
        /// interface's family, not from the IfrmRowQSEvents handlers used by the row classes.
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

    /// <summary>
    /// Another row-interface wrapper that differs from frmYSBZRowQSClass only in its CLSID and its
    /// class-specific interface frmDXYWYSRowQS. Code written against IfrmRowQS can use either class
    /// unchanged.
    /// </summary>
    [ComImport, Guid("2553D86E-EC5F-4C5E-8AA9-2881AFA8DB0F"), ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDXYWYSRowQSClass : IfrmRowQS, frmDXYWYSRowQS, IfrmRowQSEvents_Event
    {
        /// <summary>
        /// The return marshalling attributes appear in a different order here, but attribute order
        /// has no effect, so this accessor marshals the same way as the others.
        /// </summary>
        [return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512), SpecialName]
        public virtual extern IFontDisp get_Font();
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Value);
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Column-interface wrapper for its own CLSID. Apart from that CLSID and the frmYWColQS1
    /// interface, it matches frmYWColQS0Class member for member.
    /// </summary>
    [ComImport, Guid("DC8BE61C-618B-498D-8211-991B11C81967"), ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmYWColQS1Class : IfrmColQS, frmYWColQS1, IfrmColQSEvents_Event
    {
        [SpecialName, DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFontDisp get_Font();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// Shares DispId 16 with InitFrm on every other QS class. A late-bound call by id lands on
        /// the same member whichever of these controls is behind the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        public virtual extern event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmColQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Column-interface wrapper for a separate CLSID. Because ComSourceInterfaces is fixed per
    /// class, its events always come from IfrmColQSEvents no matter which interface a caller holds.
    /// </summary>
    [ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0"), ComImport, ClassInterface(ClassInterfaceType.None), Guid("A3497E45-D7DA-45B4-8755-107B74BF69B8"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmYWColQS0Class : IfrmColQS, frmYWColQS0, IfrmColQSEvents_Event
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        /// <summary>
        /// DispId 15 marks GetFormulaString in both the row and column QS families. On
        /// frmDimCommClass the same id belongs to InitRepDimInfo, because dispatch ids are scoped
        /// to an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        public virtual extern event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmColQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Column-interface wrapper whose let_Font and set_Font list ComAliasName before MarshalAs.
    /// Since attribute order is irrelevant, both still pass an IFontDisp pointer.
    /// </summary>
    [ComImport, Guid("B7A81924-6C67-4AA6-8F06-A7B8FAB4D3A2"), ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class frmYSBZColQSClass : IfrmColQS, frmYSBZColQS, IfrmColQSEvents_Event
    {
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp get_Font();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512), SpecialName]
        public virtual extern void let_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] IFontDisp Value);
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Value);
        /// <summary>
        /// Subscribing to OnPaint or OnKeyPress here needs the matching IfrmColQSEvents handler
        /// delegate. The signatures of those delegates set which arguments a handler receives.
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

    /// <summary>
    /// Row-interface wrapper with the two worker methods declared before the Font accessors. Member
    /// order on the class does not change the interface layout, which comes from IfrmRowQS and
    /// frmYWRowQS1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0"), Guid("3104221F-6E8C-45BD-9BBE-4CB61EC3A297")]
    public class frmYWRowQS1Class : IfrmRowQS, frmYWRowQS1, IfrmRowQSEvents_Event
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        [return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFontDisp get_Font();
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Row-interface wrapper paired with frmYWRowQS1Class. The two share every member signature and
    /// DispId and differ only in CLSID and class-specific interface.
    /// </summary>
    [ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComImport, Guid("1D1EA3B7-3DDE-47CB-A0CC-E1D3F2141EF6"), ClassInterface(ClassInterfaceType.None)]
    public class frmYWRowQS0Class : IfrmRowQS, frmYWRowQS0, IfrmRowQSEvents_Event
    {
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern IFontDisp get_Font();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// The In, MarshalAs and ComAliasName attributes are reordered here, but the parameter
        /// marshals exactly as the other let_Font declarations do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-512), SpecialName]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] IFontDisp Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-512)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] ref IFontDisp Value);
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }

    /// <summary>
    /// Wraps the control behind IfrmDimComm, sourcing IfrmDimCommEvents. It keeps the same Font
    /// trio at DispId -512 and the same eight event names. In place of InitFrm and GetFormulaString
    /// it has three methods at DispIds 15, 17 and 18.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C770D6CE-D56C-4DA2-A733-553A609C4F82"), ComSourceInterfaces("C06DIMCtl.IfrmDimCommEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDimCommClass : IfrmDimComm, frmDimComm, IfrmDimCommEvents_Event
    {
        /// <summary>
        /// Takes four BSTR inputs and returns a bool, with retBds and sErrorMsg as out strings. It
        /// is the only method here that accepts bds-prefixed strings as input rather than returning
        /// them. How the inputs are combined happens entirely in the COM object.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ComposeDimQuSu([In, MarshalAs(UnmanagedType.BStr)] string sRepDimInfo, [In, MarshalAs(UnmanagedType.BStr)] string sDimCondition, [In, MarshalAs(UnmanagedType.BStr)] string bdsRow, [In, MarshalAs(UnmanagedType.BStr)] string bdsCol, [MarshalAs(UnmanagedType.BStr)] out string retBds, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        /// <summary>
        /// Returns a bool with three out strings: sDimInputCon, sDimInputConDisp and sErrorMsg.
        /// This follows the same value, display value and message shape as GetFormulaString, but at
        /// DispId 18 on a different interface.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDimemInputCondition([In, MarshalAs(UnmanagedType.BStr)] string sParamXml, [In, MarshalAs(UnmanagedType.BStr)] string sDimInfo, [MarshalAs(UnmanagedType.BStr)] out string sDimInputCon, [MarshalAs(UnmanagedType.BStr)] out string sDimInputConDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [SpecialName, DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFontDisp get_Font();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(-512)]
        public virtual extern void let_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] IFontDisp Value);
        /// <summary>
        /// RowOrCol crosses as a plain 32-bit int with no enum or range check on this side. Any
        /// value reaches the control unchanged, and the control alone decides how to handle it.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitRepDimInfo([In, MarshalAs(UnmanagedType.BStr)] string sRepDimInfo, [In] int RowOrCol, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        [SpecialName, DispId(-512), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Value);
        /// <summary>
        /// Handlers here connect to IfrmDimCommEvents, so they need delegates from that family even
        /// though the event names match those on the QS classes.
        /// </summary>
        public virtual extern event IfrmDimCommEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IfrmDimCommEvents_OnClickEventHandler OnClick;
        public virtual extern event IfrmDimCommEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IfrmDimCommEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IfrmDimCommEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IfrmDimCommEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IfrmDimCommEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IfrmDimCommEvents_OnPaintEventHandler OnPaint;
    }
}
