/*
 * Holds two getters keyed on an IRibbonControl: a label string and a visibility bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxTaskGroupCategoryDelegates
    {
        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
