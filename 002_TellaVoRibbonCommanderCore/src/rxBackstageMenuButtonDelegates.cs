/*
 * Holds seven signatures keyed on an IRibbonControl: six getters returning string, bool or object,
 * and a void onAction that takes the control with no extra state.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageMenuButtonDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// An object return leaves the image's concrete type open.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
