/*
 * Holds eight signatures keyed on an IRibbonControl: seven getters returning bool, string or
 * object, plus a void onAction that takes the control alone.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageGroupButtonDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// Returns object, so any image representation fits this signature and consumers must know
        /// which type to expect.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
