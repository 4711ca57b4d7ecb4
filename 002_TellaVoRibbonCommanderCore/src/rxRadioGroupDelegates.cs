/*
 * Holds nine signatures keyed on an IRibbonControl. They include an item count, ID and label
 * lookups by index, a selected index, and an onAction that receives both an ID and an index.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxRadioGroupDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate int getItemCount(IRibbonControl control);

        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        /// <summary>
        /// The selection is an int position, so it has to line up with the indexes passed to
        /// getItemID and getItemLabel.
        /// </summary>
        public delegate int getSelectedItemIndex(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// Passing both the ID and the index lets a handler match on either one without another
        /// lookup.
        /// </summary>
        public delegate void onAction(IRibbonControl control, string itemID, int itemIndex);
    }
}
