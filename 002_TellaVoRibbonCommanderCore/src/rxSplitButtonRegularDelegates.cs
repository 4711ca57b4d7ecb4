/*
 * Declares the same split button delegates as rxSplitButtonDelegates except getSize, each taking
 * the IRibbonControl being queried.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxSplitButtonRegularDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
