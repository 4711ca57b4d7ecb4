namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    /// <summary>
    /// Holds eleven getters keyed on an IRibbonControl, returning string, bool, object or
    /// RibbonControlSize. The set matches rxButtonDelegates without onAction, so nothing here
    /// handles an action.
    /// </summary>
    public class rxControlCloneDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        /// <summary>
        /// Returns a RibbonControlSize value, which is the only getter here that is neither a
        /// string, a bool nor an object.
        /// </summary>
        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
