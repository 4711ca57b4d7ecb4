/*
 * Holds six getters keyed on an IRibbonControl, returning strings or bools. It declares no action
 * handler.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxLabelControlDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        /// <summary>
        /// This bool getter sits alongside getLabel, so the label text and whether it is shown are
        /// supplied by separate calls.
        /// </summary>
        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
