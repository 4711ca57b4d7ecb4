/*
 * Declares split button callback signatures for enabled state, key tip, label display, size and
 * visibility, each queried with the IRibbonControl.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxSplitButtonDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
