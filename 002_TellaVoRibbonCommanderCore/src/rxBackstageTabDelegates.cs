/*
 * Holds five getters keyed on an IRibbonControl. Three return strings (keytip, label, title) and
 * two return bools.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageTabDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getTitle(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);
    }
}
