/*
 * Holds seven getters keyed on an IRibbonControl that return bool, string or object. None of them
 * is an action handler, so this class has no signature for reacting to a click.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstagePrimaryMenuDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);
        /// <summary>
        /// The object return type leaves the image format to the implementation.
        /// </summary>
        public delegate object getImage(IRibbonControl control);
        public delegate string getKeytip(IRibbonControl control);
        public delegate string getLabel(IRibbonControl control);
        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
