/*
 * Declares callback signatures for a dynamic menu as nested delegate types. Apart from getSize,
 * each delegate has the same name and signature as in rxDynamicMenuRegularDelegates.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxDynamicMenuDelegates
    {
        /// <summary>
        /// Returns void, so a handler supplies the menu's content by acting on the rxMenuRoot it is
        /// given, not through a return value.
        /// </summary>
        public delegate void getContent(IRibbonControl control, rxMenuRoot menuRoot);

        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

    }
}
