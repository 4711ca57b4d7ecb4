/*
 * Holds one signature that maps an IRibbonControl to a label string.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageItemDelegates
    {
        public delegate string getLabel(IRibbonControl control);
    }
}
