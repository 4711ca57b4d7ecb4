/*
 * Declares tab callback signatures for key tip, label and visibility, each taking the
 * IRibbonControl being asked about.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxTabDelegates
    {
        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
