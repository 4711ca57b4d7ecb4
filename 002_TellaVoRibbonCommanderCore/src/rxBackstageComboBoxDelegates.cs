/*
 * Holds nine callback signatures keyed on an IRibbonControl. Two of the getters also take an int
 * item index, so one control can report several entries, and onChange receives the control
 * together with a text string.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageComboBoxDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate int getItemCount(IRibbonControl control);

        /// <summary>
        /// Nothing in this signature bounds itemIndex, so each implementation decides what happens
        /// for an index outside the count that getItemCount returns.
        /// </summary>
        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getText(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        public delegate void onChange(IRibbonControl control, string text);
    }
}
