/*
 * Runs each of the four form classes through its init call and then its query call, printing what
 * comes back. It then sets Bold on the column form's font, passes that font to the
 * dimension-common form and reads it back. Last, it attaches click and key-press handlers to the
 * column form through the event provider that the events interface's ComEventInterface attribute
 * names, fires both events, and detaches the handlers.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using C06DIMCtl;
using C06DIMCtlServer;

class Program
{
    static void Main()
    {
        // The stand-in's part: on Windows the registered C06DIMCtl server answers instead.
        Server.Register();

        var col = new frmZHColQSClass();
        col.InitFrm("<col/>", out string error);
        col.GetFormulaString(out string bdsStr, out string bdsDispStr, out error);
        Console.WriteLine($"column: {bdsStr} / {bdsDispStr}");

        frmYWRowQS0 row = new frmYWRowQS0();
        // The failing call with an empty parameter comes first, so its result and message print
        // before the successful InitFrm that GetFormulaString relies on.
        Console.WriteLine($"row, empty parameter: {row.InitFrm("", out error)} ({error})");
        row.InitFrm("<row/>", out error);
        row.GetFormulaString(out bdsStr, out bdsDispStr, out error);
        Console.WriteLine($"row: {bdsStr} / {bdsDispStr}");

        var dimQS = new frmDIMQSClass();
        dimQS.InitFrm("<dim/>", "<old/>", out error);
        dimQS.GetFormulaString(out bdsStr, out bool isDelOld, out error);
        Console.WriteLine($"dimension query: {bdsStr}, delete old: {isDelOld}");

        var dimComm = new frmDimCommClass();
        dimComm.InitRepDimInfo("<rep/>", 1, out error);
        dimComm.ComposeDimQuSu("<rep/>", "<cond/>", "<row/>", "<col/>", out string retBds, out error);
        dimComm.GetDimemInputCondition("<p/>", "<dim/>", out string con, out string conDisp, out error);
        Console.WriteLine($"dimension common: {retBds}; {con} / {conDisp}");

        // The font's properties are read back from dimComm after let_Font, to show what that form
        // now holds.
        stdole.IFontDisp font = col.get_Font();
        font.Bold = true;
        dimComm.let_Font(font);
        Console.WriteLine($"font: {dimComm.get_Font().Name} {dimComm.get_Font().Size}, bold: {dimComm.get_Font().Bold}");

        // The CLR's part on Windows, which Mono lacks: the event provider, created with the form.
        Type providerType = typeof(IfrmColQSEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider's constructor is looked up with both public and non-public flags, and it is
        // given the column form as its only argument, so the handlers added below attach to that
        // form.
        var events = (IfrmColQSEvents_Event)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { col }, null);
        IfrmColQSEvents_OnClickEventHandler onClick = () => Console.WriteLine("OnClick");
        // Takes the key by reference and sets it to 'B', so the value that KeyPress gives back can
        // differ from the 'A' that was sent.
        IfrmColQSEvents_OnKeyPressEventHandler onKeyPress = (ref short key) => { Console.WriteLine($"OnKeyPress {(char)key}"); key = (short)'B'; };
        events.OnClick += onClick;
        events.OnKeyPress += onKeyPress;
        Server.Raise(col, "OnClick");
        Console.WriteLine($"key given back: {(char)Server.KeyPress(col, (short)'A')}");
        events.OnClick -= onClick;
        events.OnKeyPress -= onKeyPress;
        ((IDisposable)events).Dispose();
    }
}
