// Stand-ins for the C06DIMCtl server's forms: each keeps its inputs and builds its answers from them,
// with no dialog; each has its own native connection point (stubs/ole32.c) for its family's events.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using C06DIMCtl;
using stdole;

namespace C06DIMCtlServer
{
    public abstract class Form : IConnectionPointContainer
    {
        protected readonly string name;
        internal readonly Type events;
        internal readonly IntPtr connectionPoint = Server.StubNewConnectionPoint();
        IFontDisp font = new Font();

        protected Form(string name, Type events)
        {
            this.name = name;
            this.events = events;
        }

        public IFontDisp get_Font() => font;

        public void let_Font(IFontDisp Value) => font = Value;

        public void set_Font(ref IFontDisp Value) => font = Value;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != events.GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        /// <summary>
        /// This stub throws instead of returning an enumerator. A COM connection point container
        /// returns an enumerator over its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    public abstract class QSForm : Form
    {
        string param;

        protected QSForm(string name, Type events) : base(name, events) { }

        public bool InitFrm(string sParamXml, out string sErrorMsg)
        {
            sErrorMsg = string.IsNullOrEmpty(sParamXml) ? "sParamXml is empty" : "";
            if (sErrorMsg == "")
                param = sParamXml;
            return sErrorMsg == "";
        }

        public bool GetFormulaString(out string bdsStr, out string bdsDispStr, out string sErrorMsg)
        {
            bdsStr = param ?? "";
            bdsDispStr = param == null ? "" : name + ": " + param;
            sErrorMsg = param == null ? "InitFrm has not succeeded" : "";
            return param != null;
        }
    }

    public class ColQSForm : QSForm, IfrmColQS
    {
        public ColQSForm(string name) : base(name, typeof(IfrmColQSEvents)) { }
    }

    public class RowQSForm : QSForm, IfrmRowQS
    {
        public RowQSForm(string name) : base(name, typeof(IfrmRowQSEvents)) { }
    }

    public class DIMQSForm : Form, IfrmDIMQS
    {
        string para, oldQSInfo;

        public DIMQSForm(string name) : base(name, typeof(IfrmDIMQSEvents)) { }

        public bool InitFrm(string sPara, string sOldQSInfo, out string sErrorMsg)
        {
            sErrorMsg = string.IsNullOrEmpty(sPara) ? "sPara is empty" : "";
            if (sErrorMsg == "")
            {
                para = sPara;
                oldQSInfo = sOldQSInfo;
            }
            return sErrorMsg == "";
        }

        public bool GetFormulaString(out string bdsStr, out bool isDelOld, out string sErrorMsg)
        {
            bdsStr = para ?? "";
            isDelOld = !string.IsNullOrEmpty(oldQSInfo);
            sErrorMsg = para == null ? "InitFrm has not succeeded" : "";
            return para != null;
        }
    }

    public class DimCommForm : Form, IfrmDimComm
    {
        string repDimInfo;
        int rowOrCol;

        public DimCommForm(string name) : base(name, typeof(IfrmDimCommEvents)) { }

        public bool InitRepDimInfo(string sRepDimInfo, int RowOrCol, out string sErrorMsg)
        {
            sErrorMsg = string.IsNullOrEmpty(sRepDimInfo) ? "sRepDimInfo is empty" : "";
            if (sErrorMsg == "")
            {
                repDimInfo = sRepDimInfo;
                rowOrCol = RowOrCol;
            }
            return sErrorMsg == "";
        }

        public bool ComposeDimQuSu(string sRepDimInfo, string sDimCondition, string bdsRow, string bdsCol, out string retBds, out string sErrorMsg)
        {
            retBds = repDimInfo == null ? "" : string.Join("|", rowOrCol, sRepDimInfo, sDimCondition, bdsRow, bdsCol);
            sErrorMsg = repDimInfo == null ? "InitRepDimInfo has not succeeded" : "";
            return repDimInfo != null;
        }

        public bool GetDimemInputCondition(string sParamXml, string sDimInfo, out string sDimInputCon, out string sDimInputConDisp, out string sErrorMsg)
        {
            sDimInputCon = string.IsNullOrEmpty(sDimInfo) ? "" : sParamXml + "|" + sDimInfo;
            sDimInputConDisp = sDimInputCon == "" ? "" : name + ": " + sDimInputCon;
            sErrorMsg = sDimInputCon == "" ? "sDimInfo is empty" : "";
            return sDimInputCon != "";
        }
    }

    // A stand-in for OLE's standard font.
    public class Font : IFontDisp
    {
        public string Name { get; set; } = "MS Sans Serif";
        public decimal Size { get; set; } = 8;
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; } = 400;
        public short Charset { get; set; }
    }
}
