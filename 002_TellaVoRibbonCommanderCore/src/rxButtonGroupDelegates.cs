/*
 * Holds one delegate type, a bool query on the given IRibbonControl, kept apart from
 * rxBoxDelegates.getVisible.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxButtonGroupDelegates
    {
        public delegate bool getVisible(IRibbonControl control);
    }
}
