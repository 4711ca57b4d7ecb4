// Stand-in for installing the Ribbon Commander COM server: Register() points Mono's COM activation
// (CoCreateInstance, answered by libole32.so from libole32.c) at a factory that creates the
// stand-in object for each CLSID the library creates. An unknown CLSID answers
// REGDB_E_CLASSNOTREG, as Windows does for a class that is not registered.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using TellaVo.Interop.RibbonCommander;

    public static class ComRegistration
    {
        public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private delegate int Factory(ref Guid clsid, IntPtr outer, uint context, ref Guid iid, out IntPtr ppv);

        [DllImport("ole32.dll")]
        private static extern void set_factory(Factory factory);

        // Kept in a static field so that the native side's function pointer stays valid.
        private static Factory factory;

        private static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
        {
            { typeof(rxCustomUI_DOTNETClass).GUID, () => new CustomUIServer() },
            { typeof(_rxGlobalClass).GUID, () => new GlobalServer() },
            { typeof(_rxSettingsClass).GUID, () => new SettingsServer() },
            { typeof(rxTabClass).GUID, () => new TabStandIn() },
            { typeof(rxGroupClass).GUID, () => new GroupStandIn() },
        };

        /// <summary>
        /// Hands the factory to libole32.so, which Mono finds beside this assembly for "ole32.dll".
        /// Calling it again does nothing.
        /// </summary>
        public static void Register()
        {
            lock (classes)
            {
                if (factory != null) return;
                factory = Create;
                set_factory(factory);
            }
        }

        private static int Create(ref Guid clsid, IntPtr outer, uint context, ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            Func<object> make;
            if (!classes.TryGetValue(clsid, out make))
                return REGDB_E_CLASSNOTREG;
            IntPtr unknown = Marshal.GetIUnknownForObject(make());
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// The stand-in object behind a COM object that the library created with new.
        /// </summary>
        public static object StandInOf(object comObject)
        {
            if (!Marshal.IsComObject(comObject)) return comObject;
            IntPtr unknown = Marshal.GetIUnknownForObject(comObject);
            try
            {
                return Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}
