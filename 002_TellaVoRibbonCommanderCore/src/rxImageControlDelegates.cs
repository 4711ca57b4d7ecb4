/*
 * Holds four getters keyed on an IRibbonControl: two bools, a string for alternative text, and an
 * object for the image.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxImageControlDelegates
    {
        public delegate string getAltText(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        /// <summary>
        /// The object return type leaves the image format open.
        /// </summary>
        public delegate object getImage(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
