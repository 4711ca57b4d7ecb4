/*
 * Holds thirteen signatures keyed on an IRibbonControl, the largest set here. It has twelve
 * getters returning string, bool, object or RibbonControlSize, and an onAction that receives a
 * bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxToggleButtonDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        /// <summary>
        /// Reports a bool state for the control, and onAction takes the same kind of value as its
        /// pressed parameter.
        /// </summary>
        public delegate bool getPressed(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        /// <summary>
        /// Returns a RibbonControlSize value; this getter is the one difference from
        /// rxToggleButtonRegularDelegates.
        /// </summary>
        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// pressed is passed by value, so the handler cannot hand a changed value back to the
        /// caller.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
