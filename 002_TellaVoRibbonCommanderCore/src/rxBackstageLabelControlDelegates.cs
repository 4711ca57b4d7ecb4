/*
 * Holds three getters keyed on an IRibbonControl: two return bools and one returns a label string.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageLabelControlDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
