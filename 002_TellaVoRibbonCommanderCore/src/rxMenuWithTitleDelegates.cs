/*
 * Declares callback signatures for a menu that has a title, as nested delegate types in a
 * container class with no fields.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxMenuWithTitleDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        /// <summary>
        /// Adds title text for each control; this set declares no getDescription, unlike
        /// rxMenuRegularDelegates.
        /// </summary>
        public delegate string getTitle(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
