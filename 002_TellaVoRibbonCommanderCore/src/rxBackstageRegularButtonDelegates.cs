/*
 * Holds eight signatures keyed on an IRibbonControl: seven getters returning bool, string or
 * object, and a void onAction that takes only the control.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageRegularButtonDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// Returns object, so the signature itself places no limit on the image's type.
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
