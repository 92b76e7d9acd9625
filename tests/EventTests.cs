/*
 * Checks that each form family's COM events reach managed handlers added through the event
 * provider, and stop once the handlers are removed or the provider is disposed. Server.Raise and
 * Server.KeyPress fire the events on whatever sinks the provider has connected. Each Handler
 * appends its event name to the shared log, so the log's order and length show which handlers ran.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using C06DIMCtl;
using C06DIMCtlServer;
using Xunit;

public class EventTests
{
    /// <summary>
    /// Order matters here, because the log is later compared with this sequence followed by
    /// OnKeyPress.
    /// </summary>
    static readonly string[] Raised = { "OnActivate", "OnClick", "OnCreate", "OnDblClick", "OnDestroy", "OnDeactivate", "OnPaint" };

    readonly List<string> log = new List<string>();

    public EventTests()
    {
        Server.Register();
    }

    [Fact]
    public void ColumnFormEventsReachHandlersUntilRemoved() => CheckEvents(new frmZHColQSClass());

    [Fact]
    public void RowFormEventsReachHandlersUntilRemoved() => CheckEvents(new frmYSBZRowQSClass());

    [Fact]
    public void DimensionQueryFormEventsReachHandlersUntilRemoved() => CheckEvents(new frmDIMQSClass());

    [Fact]
    public void DimensionCommonFormEventsReachHandlersUntilRemoved() => CheckEvents(new frmDimComm());

    // Does the CLR's part, which Mono lacks: the provider named by [ComEventInterface] on the form's
    // ..._Event interface, created with the form; handlers added and removed through that interface.
    void CheckEvents(object form)
    {
        Type events = form.GetType().GetInterfaces().Single(i => i.Name.EndsWith("_Event"));
        Type providerType = events.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var provider = (IDisposable)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { form }, null);
        // OnKeyPress takes a ref short, so it binds to Handler.KeyPress, and every other event
        // binds to the parameterless Raise.
        Dictionary<EventInfo, Delegate> handlers = events.GetEvents().ToDictionary(e => e, e => Delegate.CreateDelegate(e.EventHandlerType, new Handler(e.Name, log), e.Name == "OnKeyPress" ? "KeyPress" : "Raise"));
        foreach (var handler in handlers)
            handler.Key.AddEventHandler(provider, handler.Value);
        // Seven raised events plus OnKeyPress.
        Assert.Equal(8, handlers.Count);

        RaiseAll(form);
        // The handler raises the key by one and KeyPress reads it back from the argument array, so
        // 7 comes back as 8.
        Assert.Equal(8, Server.KeyPress(form, 7));
        Assert.Equal(Raised.Concat(new[] { "OnKeyPress" }), log);

        foreach (var handler in handlers)
            handler.Key.RemoveEventHandler(provider, handler.Value);
        RaiseAll(form);
        // With no handlers connected, the key comes back unchanged and nothing is logged.
        Assert.Equal(7, Server.KeyPress(form, 7));
        Assert.Equal(8, log.Count);

        EventInfo onClick = events.GetEvent("OnClick");
        onClick.AddEventHandler(provider, handlers[onClick]);
        Server.Raise(form, "OnClick");
        Assert.Equal(9, log.Count);
        // After Dispose, the re-added OnClick handler no longer runs, so the count stays at nine.
        provider.Dispose();
        Server.Raise(form, "OnClick");
        Assert.Equal(9, log.Count);
    }

    void RaiseAll(object form)
    {
        foreach (string name in Raised)
            Server.Raise(form, name);
    }

    class Handler
    {
        readonly string name;
        readonly List<string> log;

        public Handler(string name, List<string> log)
        {
            this.name = name;
            this.log = log;
        }

        public void Raise() => log.Add(name);

        public void KeyPress(ref short Key)
        {
            log.Add(name);
            Key++;
        }
    }
}
