/*
 * Holds eight signatures keyed on an IRibbonControl: seven getters, including getPressed, and an
 * onAction that receives a bool alongside the control.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageMenuToggleButtonDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getPressed(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// The bool comes in by value, so any state the handler keeps has to be stored by the
        /// handler itself.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
