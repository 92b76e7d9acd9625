/*
 * Declares the managed COM interface types through which callers create and use sixteen form
 * objects of the control library. Each interface is marked ComImport with an interface GUID and a
 * CoClass attribute, so an expression such as new frmZHColQS() creates an instance of the named
 * coclass and returns it typed as this interface. None adds members of its own: each merges a
 * method interface with the matching _Event interface, so one reference can both call methods and
 * subscribe to events. Warning 1591 is turned off because these public members carry no XML
 * documentation.
 */
#pragma warning disable 1591

namespace C06DIMCtl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This and the next six column-form interfaces share one GUID, so the runtime queries each of
    /// their objects for the same COM interface. They differ only in the coclass named by
    /// CoClassAttribute, which decides what object a new expression creates. They are still
    /// distinct managed types, so a reference of one needs an explicit cast to become another.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDJHZColMultiClass))]
    public interface frmDJHZColMulti : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDJHZColQSClass))]
    public interface frmDJHZColQS : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmZHColQSClass))]
    public interface frmZHColQS : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDXYWYSColQSClass))]
    public interface frmDXYWYSColQS : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYWColQS0Class))]
    public interface frmYWColQS0 : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYWColQS1Class))]
    public interface frmYWColQS1 : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69A5B133-9FE9-40BA-9287-92562DB1B904")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYSBZColQSClass))]
    public interface frmYSBZColQS : IfrmColQS, IfrmColQSEvents_Event
    {
    }

    /// <summary>
    /// The row-form family repeats the column pattern under a GUID of its own. Its seven types use
    /// IfrmRowQS plus IfrmRowQSEvents_Event as the base pair, so they expose row-form methods and
    /// events rather than the column-form ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDJHZRowMultiClass))]
    public interface frmDJHZRowMulti : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDJHZRowQSClass))]
    public interface frmDJHZRowQS : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmZHRowQSClass))]
    public interface frmZHRowQS : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDXYWYSRowQSClass))]
    public interface frmDXYWYSRowQS : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYWRowQS0Class))]
    public interface frmYWRowQS0 : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYWRowQS1Class))]
    public interface frmYWRowQS1 : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("406A4CC0-6B81-4580-99EA-D8F77833B185")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmYSBZRowQSClass))]
    public interface frmYSBZRowQS : IfrmRowQS, IfrmRowQSEvents_Event
    {
    }

    /// <summary>
    /// frmDIMQS has a GUID of its own and pairs IfrmDIMQS with IfrmDIMQSEvents_Event. Subscribing
    /// to an event through it is routed, by that event interface's ComEventInterface attribute, to
    /// IfrmDIMQSEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C3E5200-D7CC-4DF2-B46C-873F88CDFA8A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDIMQSClass))]
    public interface frmDIMQS : IfrmDIMQS, IfrmDIMQSEvents_Event
    {
    }

    /// <summary>
    /// frmDimComm likewise stands alone, with its own GUID and the IfrmDimComm pair of interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7804A62B-1B45-4CD9-8E39-621281E9BC6A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(frmDimCommClass))]
    public interface frmDimComm : IfrmDimComm, IfrmDimCommEvents_Event
    {
    }
}
