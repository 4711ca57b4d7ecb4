/*
 * Holds six signatures: five getters that map an IRibbonControl to a bool or a string, and
 * onChange, which receives the control with a text string and returns nothing.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageEditBoxDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getText(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onChange(IRibbonControl control, string text);
    }
}
