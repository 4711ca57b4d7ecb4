/*
 * Declares callback signatures for a button as nested delegate types: text, image and state
 * queries plus an action.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxVisibleButtonDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        /// <summary>
        /// The action takes only the control and returns nothing, so it carries no item and no
        /// pressed state.
        /// </summary>
        public delegate void onAction(IRibbonControl control);
    }
}
