/*
 * Holds eleven getters keyed on an IRibbonControl with the same names and shapes as
 * rxControlCloneDelegates. Being nested in another class, each is still a separate delegate type
 * from its counterpart there.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxControlCloneQatDelegates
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
        /// Returns a RibbonControlSize value, unlike the string, bool and object returns of the
        /// other getters.
        /// </summary>
        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
