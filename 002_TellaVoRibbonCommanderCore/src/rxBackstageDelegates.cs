/*
 * Holds two void signatures that take an untyped object for context rather than an IRibbonControl.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageDelegates
    {
        public delegate void onHide(object contextObject);

        public delegate void onShow(object contextObject);
    }
}
