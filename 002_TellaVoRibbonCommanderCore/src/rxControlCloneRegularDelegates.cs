/*
 * Holds nine getters keyed on an IRibbonControl. The set matches rxControlCloneDelegates without
 * getDescription and getSize, and it declares no action handler.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxControlCloneRegularDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The object return type leaves the image's representation open.
        /// </summary>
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
