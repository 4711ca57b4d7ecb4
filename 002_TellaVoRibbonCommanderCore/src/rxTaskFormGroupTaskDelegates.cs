/*
 * Holds six getters keyed on an IRibbonControl, returning string, bool or object. It declares no
 * onAction, unlike rxTaskGroupTaskDelegates.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxTaskFormGroupTaskDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The object return type leaves the image's concrete type to the implementation.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
