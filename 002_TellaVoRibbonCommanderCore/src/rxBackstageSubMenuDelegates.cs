/*
 * Holds six getters keyed on an IRibbonControl, returning string, bool or object. Unlike the menu
 * button set, it declares no onAction.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageSubMenuDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The object return leaves the image's concrete type up to the implementation.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
