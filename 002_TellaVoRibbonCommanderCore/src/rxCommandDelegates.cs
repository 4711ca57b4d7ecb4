/*
 * Holds two signatures keyed on an IRibbonControl: a bool getter and an action handler.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxCommandDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// cancelDefault is passed by ref, so a value the handler assigns is visible to the caller
        /// once the call returns.
        /// </summary>
        public delegate void onAction(IRibbonControl control, ref bool cancelDefault);
    }
}
