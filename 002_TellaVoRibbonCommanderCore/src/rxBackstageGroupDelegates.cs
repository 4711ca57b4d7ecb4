/*
 * Holds five getters keyed on an IRibbonControl. getStyle returns a BackstageGroupStyle value, and
 * the other four return strings or bools.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageGroupDelegates
    {
        public delegate string getHelperText(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate BackstageGroupStyle getStyle(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
