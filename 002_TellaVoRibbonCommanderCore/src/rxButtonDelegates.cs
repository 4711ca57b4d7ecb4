/*
 * Holds twelve signatures keyed on an IRibbonControl: eleven getters and a void onAction. Because
 * each delegate is nested in this class, it is referenced as rxButtonDelegates.getLabel and so on,
 * which lets the same short names appear in every class here without clashing.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxButtonDelegates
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
        /// This is the only getter in this class that returns RibbonControlSize, and it is the one
        /// signature missing from rxButtonRegularDelegates.
        /// </summary>
        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onAction(IRibbonControl control);
    }
}
