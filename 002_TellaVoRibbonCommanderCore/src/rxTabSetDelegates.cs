/*
 * Holds one delegate type: a bool query taking the IRibbonControl.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxTabSetDelegates
    {
        public delegate bool getVisible(IRibbonControl control);
    }
}
