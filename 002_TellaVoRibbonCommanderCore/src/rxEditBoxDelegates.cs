/*
 * Holds eleven signatures keyed on an IRibbonControl: ten getters returning bool, string or
 * object, and onChange, which delivers a text string along with the control.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxEditBoxDelegates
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
        /// Returns the control's text as a string, which pairs with the string that onChange
        /// receives.
        /// </summary>
        public delegate string getText(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// The text comes in by value and nothing is returned, so whatever keeps the value is up to
        /// the handler.
        /// </summary>
        public delegate void onChange(IRibbonControl control, string text);
    }
}
