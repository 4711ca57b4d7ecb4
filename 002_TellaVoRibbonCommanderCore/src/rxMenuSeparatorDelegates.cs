/*
 * Holds one signature that maps an IRibbonControl to a title string.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxMenuSeparatorDelegates
    {
        public delegate string getTitle(IRibbonControl control);
    }
}
