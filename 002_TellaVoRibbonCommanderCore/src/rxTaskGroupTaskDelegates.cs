/*
 * Holds seven signatures keyed on an IRibbonControl: six getters returning string, bool or object,
 * and a void onAction that takes only the control.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxTaskGroupTaskDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// This is the one signature here that is not a getter, and it is absent from
        /// rxTaskFormGroupTaskDelegates.
        /// </summary>
        public delegate void onAction(IRibbonControl control);

    }
}
