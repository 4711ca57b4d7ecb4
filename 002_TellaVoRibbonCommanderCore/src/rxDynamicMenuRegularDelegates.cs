/*
 * Declares the same callback signatures as rxDynamicMenuDelegates, except that it has no size
 * delegate.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxDynamicMenuRegularDelegates
    {
        /// <summary>
        /// The content comes out through the rxMenuRoot argument, because the delegate returns
        /// nothing; the caller must pass a root for the handler to work on.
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

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

    }
}
