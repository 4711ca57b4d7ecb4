// Stand-in for the server's global objects (_rxGlobalClass, _rxSettingsClass): the entry points
// that rxGlobal hands on, and named settings kept in memory.
namespace TellaVo.RibbonCommander.Stubs
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class GlobalServer : _rxGlobal
    {
        public _rxCreator rxCreator { get; } = new Creator();
        public _rxSettings rxSettings { get; } = new SettingsServer();
        public rxCustomUI_static rxCustomUI { get; } = new CustomUIStatic();
        public openXmlFile_static openXmlFile { get; } = new OpenXmlFile();
        public rxImageHelper rxImageHelper { get; } = new ImageHelper();
        public rxFramework rxFramework { get; } = new Framework();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class SettingsServer : _rxSettings
    {
        private readonly Dictionary<string, object> settings = new Dictionary<string, object>();

        /// <summary>
        /// What setSetting stored under settingName, or null (an empty VARIANT).
        /// </summary>
        public object getSetting(string settingName)
        {
            object value;
            return settings.TryGetValue(settingName, out value) ? value : null;
        }

        public void setSetting(string settingName, object settingValue)
        {
            settings[settingName] = settingValue;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CustomUIStatic : rxCustomUI_static
    {
        /// <summary>
        /// The server's own VBA custom UI, one for the global object.
        /// </summary>
        public rxCustomUI_VBA defaultInstance { get; } = new CustomUIServer();
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class Creator : _rxCreator { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class OpenXmlFile : openXmlFile_static { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class ImageHelper : rxImageHelper { }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class Framework : rxFramework { }
}
