/*
 * Gives static access to the Ribbon Commander framework's global COM objects by reading each
 * property from one _rxGlobalClass instance created when the type is first used, and defines the
 * default context and add-in description strings.
 */
using com = TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxGlobal
    {
        public static com._rxCreator rxCreator
        {
            get { return m_rxGlobal.rxCreator; }
        }

        public static com._rxSettings rxSettings
        {
            get { return m_rxGlobal.rxSettings;  }
        }

        /// <summary>
        /// Comes from the server's own rxCustomUI, not from the managed rxCustomUI.defaultInstance
        /// in this namespace.
        /// </summary>
        public static com.rxCustomUI_VBA rxCustomUI_VBA
        {
            get { return m_rxGlobal.rxCustomUI.defaultInstance; }
        }

        public static com.openXmlFile_static openXmlFile
        {
            get { return m_rxGlobal.openXmlFile; }
        }

        public static com.rxImageHelper rxImageHelper
        {
            get { return m_rxGlobal.rxImageHelper; }
        }

        public static com.rxFramework rxFramework
        {
            get { return m_rxGlobal.rxFramework; }
        }

        /// use to access framework methods exposed in COM interfaces
        private static com._rxGlobal m_rxGlobal = new com._rxGlobalClass();

        /// constants
        public const string DEFAULT_CONTEXT_STRING = "RibbonCommander_DefaultContext";
        /// <summary>
        /// Same text as the description default in rxCustomUI.create.
        /// </summary>
        public const string DEFAULT_ADDIN_DESCRIPTION = "Ribbon Commander Add-in";
    }
}
