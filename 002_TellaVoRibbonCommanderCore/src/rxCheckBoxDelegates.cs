/*
 * Holds nine signatures keyed on an IRibbonControl. The set and shapes match
 * rxBackstageCheckBoxDelegates, but nested delegate types in different classes are distinct types
 * even when their shapes are the same.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxCheckBoxDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getPressed(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// pressed is passed by value, so the handler can read it but cannot return a changed value
        /// through it.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);
    }
}
