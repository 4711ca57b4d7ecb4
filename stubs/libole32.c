/* Stand-in for the one export of Windows' ole32.dll that Mono's COM interop calls to create a COM
 * object: CoCreateInstance. There is no COM server on this machine, so the call is handed to a
 * managed factory (stubs/ComRegistration.cs) that creates the stand-in object for the CLSID.
 * Built by TellaVoRibbonCommanderStubs.csproj as libole32.so, which Mono finds for "ole32.dll". */
typedef int (*factory_fn)(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv);

static factory_fn factory;

void set_factory(factory_fn fn)
{
    factory = fn;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv)
{
    if (!factory)
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG: nothing registered */
    return factory(clsid, outer, context, iid, ppv);
}
