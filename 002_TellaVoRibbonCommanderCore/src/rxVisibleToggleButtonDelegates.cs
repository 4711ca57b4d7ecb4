/*
 * Declares toggle button callback signatures: the same queries as rxVisibleButtonDelegates plus
 * getPressed, with an onAction that also takes a bool.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxVisibleToggleButtonDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        /// <summary>
        /// Returns a bool state for each control, the same type as the pressed argument that
        /// onAction receives.
        /// </summary>
        public delegate bool getPressed(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
