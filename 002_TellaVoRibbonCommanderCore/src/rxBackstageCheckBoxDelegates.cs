/*
 * Holds nine callback signatures that all take an IRibbonControl. Eight return a string or a bool
 * for that control, and onAction returns nothing and receives the control with a bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageCheckBoxDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getPressed(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// The pressed value is passed by value, so a handler can read it but cannot hand a changed
        /// value back to the caller.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
