/*
 * Holds seven signatures keyed on an IRibbonControl: six string or bool getters and an onAction
 * that also receives a bool.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageMenuCheckBoxDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate bool getPressed(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// pressed is a value parameter, so the handler sees it but cannot send a changed value
        /// back through it.
        /// </summary>
        public delegate void onAction(IRibbonControl control, bool pressed);   
    }
}
