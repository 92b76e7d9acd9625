// Stand-in for the C06DIMCtl ActiveX server, which can't be had off Windows. Register() sets the
// factory that CoCreateInstance (stubs/ole32.c) asks; it creates a plain form of the class's family,
// with no dialog. Raise and KeyPress play the user's part: they raise a form's events on its sinks.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using C06DIMCtl;

namespace C06DIMCtlServer
{
    public static class Server
    {
        delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

        static readonly Factory factory = Create;

        [DllImport("ole32.dll")]
        static extern void StubSetFactory(Factory factory);

        [DllImport("ole32.dll")]
        internal static extern IntPtr StubNewConnectionPoint();

        [DllImport("ole32.dll")]
        static extern int StubSinkCount(IntPtr connectionPoint);

        [DllImport("ole32.dll")]
        static extern IntPtr StubSink(IntPtr connectionPoint, int index);

        public static void Register()
        {
            StubSetFactory(factory);
        }

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
        {
            Guid id = clsid;
            Type type = typeof(IfrmColQS).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.IsImport && t.GUID == id);
            ppv = IntPtr.Zero;
            if (type == null)
                return unchecked((int)0x80040154);
            string name = type.Name.Substring(0, type.Name.Length - "Class".Length);
            Form form = typeof(IfrmColQS).IsAssignableFrom(type) ? new ColQSForm(name)
                : typeof(IfrmRowQS).IsAssignableFrom(type) ? new RowQSForm(name)
                : typeof(IfrmDIMQS).IsAssignableFrom(type) ? new DIMQSForm(name)
                : (Form)new DimCommForm(name);
            IntPtr unknown = Marshal.GetIUnknownForObject(form);
            int hr = Marshal.QueryInterface(unknown, ref iid, out ppv);
            Marshal.Release(unknown);
            return hr;
        }

        public static void Raise(object form, string eventName)
        {
            Fire(form, eventName, new object[0]);
        }

        public static short KeyPress(object form, short key)
        {
            object[] args = { key };
            Fire(form, "OnKeyPress", args);
            return (short)args[0];
        }

        static void Fire(object form, string eventName, object[] args)
        {
            Form target = (Form)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(form));
            object[] sinks = Enumerable.Range(0, StubSinkCount(target.connectionPoint))
                .Select(i => Marshal.GetObjectForIUnknown(StubSink(target.connectionPoint, i))).ToArray();
            foreach (object sink in sinks)
                target.events.GetMethod(eventName).Invoke(sink, args);
        }
    }
}
