namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    /// <summary>
    /// Holds nine signatures keyed on an IRibbonControl: eight getters returning bool, string or
    /// object, and a void onAction. getTarget is the only getter of that name in these classes.
    /// </summary>
    public class rxHyperlinkDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        /// <summary>
        /// Returns the target as a plain string; the signature applies no format or validation to
        /// it.
        /// </summary>
        public delegate string getTarget(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
