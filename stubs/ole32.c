/* Stand-in for Windows' COM runtime (ole32.dll), which Linux lacks: CoCreateInstance, which asks the
   factory that the stand-in server set, and a native connection point (IUnknown and IConnectionPoint)
   whose advised sinks the stand-in server reaches through StubSinkCount and StubSink.
   Built into libole32.so by C06DIMCtlServer.csproj. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct IUnknown IUnknown;
struct IUnknown {
    const struct {
        HRESULT (*QueryInterface)(IUnknown *self, const GUID *iid, void **ppv);
        uint32_t (*AddRef)(IUnknown *self);
        uint32_t (*Release)(IUnknown *self);
    } *vtbl;
};

#define S_OK ((HRESULT)0)
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};

typedef HRESULT (*Factory)(const GUID *clsid, const GUID *iid, void **ppv);
static Factory factory;

void StubSetFactory(Factory f)
{
    factory = f;
}

HRESULT CoCreateInstance(const GUID *clsid, IUnknown *outer, uint32_t context, const GUID *iid, void **ppv)
{
    *ppv = NULL;
    return factory ? factory(clsid, iid, ppv) : REGDB_E_CLASSNOTREG;
}

typedef struct { uint32_t cookie; IUnknown *sink; } Connection;
typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(ConnectionPoint *self);
    uint32_t (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, IUnknown *sink, uint32_t *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, uint32_t cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;
struct ConnectionPoint {
    const ConnectionPointVtbl *vtbl;
    uint32_t refs, lastCookie;
    int count;
    Connection *connections;
};

static uint32_t AddRef(ConnectionPoint *self)
{
    return ++self->refs;
}

static uint32_t Release(ConnectionPoint *self)
{
    uint32_t refs = --self->refs;
    if (refs == 0) {
        for (int i = 0; i < self->count; i++)
            self->connections[i].sink->vtbl->Release(self->connections[i].sink);
        free(self->connections);
        free(self);
    }
    return refs;
}

static HRESULT QueryInterface(ConnectionPoint *self, const GUID *iid, void **ppv)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) {
        *ppv = NULL;
        return E_NOINTERFACE;
    }
    AddRef(self);
    *ppv = self;
    return S_OK;
}

static HRESULT Advise(ConnectionPoint *self, IUnknown *sink, uint32_t *cookie)
{
    Connection *connections = realloc(self->connections, (self->count + 1) * sizeof(Connection));
    if (!connections)
        return E_OUTOFMEMORY;
    sink->vtbl->AddRef(sink);
    self->connections = connections;
    connections[self->count].cookie = *cookie = ++self->lastCookie;
    connections[self->count++].sink = sink;
    return S_OK;
}

static HRESULT Unadvise(ConnectionPoint *self, uint32_t cookie)
{
    for (int i = 0; i < self->count; i++) {
        if (self->connections[i].cookie == cookie) {
            IUnknown *sink = self->connections[i].sink;
            memmove(&self->connections[i], &self->connections[i + 1], (--self->count - i) * sizeof(Connection));
            sink->vtbl->Release(sink);
            return S_OK;
        }
    }
    return CONNECT_E_NOCONNECTION;
}

static HRESULT NotImplemented(ConnectionPoint *self, void *out)
{
    return E_NOTIMPL;
}

static const ConnectionPointVtbl connectionPointVtbl = {
    QueryInterface, AddRef, Release,
    (HRESULT (*)(ConnectionPoint *, GUID *))NotImplemented, (HRESULT (*)(ConnectionPoint *, void **))NotImplemented,
    Advise, Unadvise, (HRESULT (*)(ConnectionPoint *, void **))NotImplemented
};

ConnectionPoint *StubNewConnectionPoint(void)
{
    ConnectionPoint *self = calloc(1, sizeof(ConnectionPoint));
    self->vtbl = &connectionPointVtbl;
    self->refs = 1;
    return self;
}

int StubSinkCount(ConnectionPoint *self)
{
    return self->count;
}

IUnknown *StubSink(ConnectionPoint *self, int index)
{
    return self->connections[index].sink;
}
