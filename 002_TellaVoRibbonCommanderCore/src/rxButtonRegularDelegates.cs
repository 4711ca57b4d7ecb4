namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    /// <summary>
    /// Holds eleven signatures keyed on an IRibbonControl. The set matches rxButtonDelegates except
    /// that it has no getSize, so implementations written against this class cannot supply a size
    /// through these delegates.
    /// </summary>
    public class rxButtonRegularDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The object return leaves the image's type to the implementation.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
