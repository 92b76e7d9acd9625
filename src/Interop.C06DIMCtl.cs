namespace C06DIMCtl {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnClickEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnDblClickEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnCreateEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnDestroyEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnActivateEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnDeactivateEventHandler();
    
    /// <summary>
    ///TLB のコンバートによって <c>'IfrmDimCommEvents'</c> 用に作成されたコンピューター生成デリゲートとイベント取り扱い用のクラスです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmDimCommEvents_OnPaintEventHandler();
    
    /// <summary>
    /// This enum mirrors a type library enumeration, and the Guid ties it to that entry, so
    /// changing the Guid breaks the identity match. Across the COM boundary only the plain integer
    /// travels, so each member's number, not its name, must equal what the component expects.
    /// Renumbering or reordering members would silently change which border style the component
    /// sees, with no compile or marshalling error. C# does not range-check enums, so an integer
    /// outside 0 to 3 coming back from COM is kept as is and matches none of the named members; a
    /// switch over this type needs a default branch for that case. The zero value is afbNone, so
    /// default(TxActiveFormBorderStyle), a new array element or an unset field all read as afbNone,
    /// not as an unknown state.
    /// </summary>
    [Guid("4321B7B8-0F66-4B98-B45E-88E2C96B5411")]
    public enum TxActiveFormBorderStyle {
        
        /// <summary>
        ///afbNone のメンバです。
        ///</summary>
        afbNone = 0,
        
        /// <summary>
        ///afbSingle のメンバです。
        ///</summary>
        afbSingle = 1,
        
        /// <summary>
        ///afbSunken のメンバです。
        ///</summary>
        afbSunken = 2,
        
        /// <summary>
        ///afbRaised のメンバです。
        ///</summary>
        afbRaised = 3,
    }
    
    /// <summary>
    /// The Guid and the integer values must match the type library entry, because only the number
    /// crosses the COM boundary. The values follow the order left, right, middle, so mbMiddle is 2
    /// and mbRight is 1. Comparisons or range checks that assume the buttons are numbered in
    /// physical left-to-right order are wrong here. For example, a test of "value &gt; mbLeft and
    /// value &lt; mbMiddle" selects only mbRight. Since mbLeft is 0, a zeroed or default value
    /// reads as the left button, not as "no button". Code that needs to tell "not set" apart from
    /// "left" must track that separately. An integer outside 0 to 2 from COM is kept unchecked and
    /// matches no member.
    /// </summary>
    [Guid("4B09B32A-A100-459C-9DDB-81ABF724E408")]
    public enum TxMouseButton {
        
        /// <summary>
        ///mbLeft のメンバです。
        ///</summary>
        mbLeft = 0,
        
        /// <summary>
        ///mbRight のメンバです。
        ///</summary>
        mbRight = 1,
        
        /// <summary>
        ///mbMiddle のメンバです。
        ///</summary>
        mbMiddle = 2,
    }
    
    /// <summary>
    /// The Guid links this enum to its type library entry, and the member numbers must stay exactly
    /// as they are, since only the integer is passed to and from the component. Inserting a member
    /// or shifting a value would change which scaling mode the component applies, and nothing would
    /// report the mismatch. poNone is 0, so default(TxPrintScale) and any uninitialized storage
    /// mean poNone. Values outside 0 to 2 are not rejected on either side of the cast, so code that
    /// reads this type back from COM should handle unnamed values explicitly.
    /// </summary>
    [Guid("0FA92179-37E9-42A2-8307-4E2CCA63F01F")]
    public enum TxPrintScale {
        
        /// <summary>
        ///poNone のメンバです。
        ///</summary>
        poNone = 0,
        
        /// <summary>
        ///poProportional のメンバです。
        ///</summary>
        poProportional = 1,
        
        /// <summary>
        ///poPrintToFit のメンバです。
        ///</summary>
        poPrintToFit = 2,
    }
    
    /// <summary>
    ///'IfrmDimComm' インターフェイス の提供メソッドです。
    ///</summary>
    [ComImport()]
    [Guid("7804A62B-1B45-4CD9-8E39-621281E9BC6A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IfrmDimComm {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///InitRepDimInfo メソッドです。
        ///</summary>
        [DispId(15)]
        bool InitRepDimInfo([In()] [MarshalAs(UnmanagedType.BStr)] string sRepDimInfo, [In()] int RowOrCol, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///ComposeDimQuSu メソッドです。
        ///</summary>
        [DispId(17)]
        bool ComposeDimQuSu([In()] [MarshalAs(UnmanagedType.BStr)] string sRepDimInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sDimCondition, [In()] [MarshalAs(UnmanagedType.BStr)] string bdsRow, [In()] [MarshalAs(UnmanagedType.BStr)] string bdsCol, [Out()] [MarshalAs(UnmanagedType.BStr)] out string retBds, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///GetDimemInputCondition メソッドです。
        ///</summary>
        [DispId(18)]
        bool GetDimemInputCondition([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [In()] [MarshalAs(UnmanagedType.BStr)] string sDimInfo, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sDimInputCon, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sDimInputConDisp, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
    }
    
    /// <summary>
    ///'IfrmDimCommEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B09D287D-949E-42E8-8BF7-E4F9C3F206B4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IfrmDimCommEvents {
        
        /// <summary>
        ///OnClick メソッドです。
        ///</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        ///OnDblClick メソッドです。
        ///</summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        ///OnCreate メソッドです。
        ///</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        ///OnDestroy メソッドです。
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        ///OnKeyPress メソッドです。
        ///</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        /// <summary>
        ///OnActivate メソッドです。
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        ///OnDeactivate メソッドです。
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        ///OnPaint メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    ///'frmDIMQS' クラスのオブジェクトです。
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("C06DIMCtl.IfrmDIMQSEvents\0\0")]
    [Guid("B9B7687D-2D9C-4799-8709-2A1DA31C0DF1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDIMQSClass : IfrmDIMQS, frmDIMQS, IfrmDIMQSEvents_Event {
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sPara, [In()] [MarshalAs(UnmanagedType.BStr)] string sOldQSInfo, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, out bool isDelOld, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///OnActivate イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnActivateEventHandler OnActivate;
        
        /// <summary>
        ///OnClick イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        ///OnCreate イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnCreateEventHandler OnCreate;
        
        /// <summary>
        ///OnDblClick イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        ///OnDestroy イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnDestroyEventHandler OnDestroy;
        
        /// <summary>
        ///OnDeactivate イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        ///OnKeyPress イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///OnPaint イベントです。
        ///</summary>
        public virtual extern event IfrmDIMQSEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    ///'frmDJHZColMulti' クラスのオブジェクトです。
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C5C77A7D-928F-4FE5-B1CE-56E710CB1444")]
    [ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDJHZColMultiClass : IfrmColQS, frmDJHZColMulti, IfrmColQSEvents_Event {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///OnActivate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        
        /// <summary>
        ///OnClick イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        ///OnCreate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        
        /// <summary>
        ///OnDblClick イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        ///OnDestroy イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        
        /// <summary>
        ///OnDeactivate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        ///OnKeyPress イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///OnPaint イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    ///'frmDJHZColQS' クラスのオブジェクトです。
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("C06DIMCtl.IfrmColQSEvents\0\0")]
    [Guid("BD39F960-14FA-4D73-A804-7A70AEA15167")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDJHZColQSClass : IfrmColQS, frmDJHZColQS, IfrmColQSEvents_Event {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///OnActivate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnActivateEventHandler OnActivate;
        
        /// <summary>
        ///OnClick イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        ///OnCreate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnCreateEventHandler OnCreate;
        
        /// <summary>
        ///OnDblClick イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        ///OnDestroy イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDestroyEventHandler OnDestroy;
        
        /// <summary>
        ///OnDeactivate イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        ///OnKeyPress イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///OnPaint イベントです。
        ///</summary>
        public virtual extern event IfrmColQSEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    ///IfrmRowQS インターフェイスの提供メソッドです。
    ///</summary>
    [ComImport()]
    [Guid("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IfrmRowQS {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(15)]
        bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(16)]
        bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
    }
    
    /// <summary>
    ///IfrmRowQSEvents インターフェイスの提供メソッドです。
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("075D33F0-99AF-4D8C-A4C1-DCF4C7B908B1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IfrmRowQSEvents {
        
        /// <summary>
        ///OnClick メソッドです。
        ///</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();
        
        /// <summary>
        ///OnDblClick メソッドです。
        ///</summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        ///OnCreate メソッドです。
        ///</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();
        
        /// <summary>
        ///OnDestroy メソッドです。
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();
        
        /// <summary>
        ///OnKeyPress メソッドです。
        ///</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        /// <summary>
        ///OnActivate メソッドです。
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        ///OnDeactivate メソッドです。
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();
        
        /// <summary>
        ///OnPaint メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();
    }
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnClickEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnDblClickEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnCreateEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnDestroyEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnActivateEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnDeactivateEventHandler();
    
    /// <summary>
    ///'IfrmRowQSEvents' のイベント インターフェイスの提供メソッドです。
    ///</summary>
    [ComVisible(false)]
    public delegate void IfrmRowQSEvents_OnPaintEventHandler();
    
    /// <summary>
    ///'frmDJHZRowMulti' クラスのオブジェクトです。
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0")]
    [Guid("7263407B-EA2D-4729-A3EA-A6915463F852")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDJHZRowMultiClass : IfrmRowQS, frmDJHZRowMulti, IfrmRowQSEvents_Event {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///OnActivate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        
        /// <summary>
        ///OnClick イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        ///OnCreate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        
        /// <summary>
        ///OnDblClick イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        ///OnDestroy イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        
        /// <summary>
        ///OnDeactivate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        ///OnKeyPress イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///OnPaint イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }
    
    /// <summary>
    ///'frmDJHZRowQS' クラスのオブジェクトです。
    ///</summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("C06DIMCtl.IfrmRowQSEvents\0\0")]
    [Guid("1CFB8053-600E-4631-8A00-35C881151F05")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class frmDJHZRowQSClass : IfrmRowQS, frmDJHZRowQS, IfrmRowQSEvents_Event {
        
        /// <summary>
        ///'Font' プロパティ取得メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        ///'Font' プロパティ設定メソッドです。
        ///</summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        ///GetFormulaString メソッドです。
        ///</summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///InitFrm メソッドです。
        ///</summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParamXml, [Out()] [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        ///OnActivate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnActivateEventHandler OnActivate;
        
        /// <summary>
        ///OnClick イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        ///OnCreate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnCreateEventHandler OnCreate;
        
        /// <summary>
        ///OnDblClick イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDblClickEventHandler OnDblClick;
        
        /// <summary>
        ///OnDestroy イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDestroyEventHandler OnDestroy;
        
        /// <summary>
        ///OnDeactivate イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnDeactivateEventHandler OnDeactivate;
        
        /// <summary>
        ///OnKeyPress イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnKeyPressEventHandler OnKeyPress;
        
        /// <summary>
        ///OnPaint イベントです。
        ///</summary>
        public virtual extern event IfrmRowQSEvents_OnPaintEventHandler OnPaint;
    }
}
