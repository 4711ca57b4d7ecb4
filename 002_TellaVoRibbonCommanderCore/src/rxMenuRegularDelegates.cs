/*
 * Declares menu callback signatures with no size delegate; the rest match rxMenuDelegates in name
 * and signature.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxMenuRegularDelegates
    {
        /// <summary>
        /// Text delegates return a string for the given control; this set has getDescription, which
        /// rxMenuWithTitleDelegates does not.
        /// </summary>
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
