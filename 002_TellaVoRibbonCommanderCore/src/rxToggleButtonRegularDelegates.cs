/*
 * Holds twelve signatures keyed on an IRibbonControl. The set matches rxToggleButtonDelegates
 * except that it has no getSize, and it includes getPressed and an onAction that receives a bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxToggleButtonRegularDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        /// <summary>
        /// Returns the bool state that pairs with the pressed value later passed to onAction.
        /// </summary>
        public delegate bool getPressed(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// The bool arrives by value, so any state change has to be stored by the handler itself.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
