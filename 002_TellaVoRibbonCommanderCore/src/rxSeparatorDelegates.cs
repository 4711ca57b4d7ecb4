/*
 * Holds one signature that maps an IRibbonControl to a visibility bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxSeparatorDelegates
    {
        public delegate bool getVisible(IRibbonControl control);
    }
}
