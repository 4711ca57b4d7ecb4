/*
 * Holds six signatures keyed on an IRibbonControl. The getters return bool, string or object, and
 * onAction takes only the control.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageFastCommandButtonDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The return type is object, so the signature does not fix what kind of image value an
        /// implementation supplies.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
