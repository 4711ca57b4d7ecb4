/*
 * Holds the same four split button delegate signatures as rxSplitButtonRegularDelegates, declared
 * as separate nested types.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxSplitButtonWithTitleDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
