/*
 * Holds four getters keyed on an IRibbonControl, with the same names and shapes as
 * rxTaskFormGroupDelegates but as separate nested types.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxTaskGroupDelegates
    {
        public delegate string getHelperText(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
