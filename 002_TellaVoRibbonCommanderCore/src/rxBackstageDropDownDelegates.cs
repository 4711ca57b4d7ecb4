/*
 * Holds eleven callback signatures keyed on an IRibbonControl. They cover control-level values, an
 * item count, per-item ID and label lookups by index, a selected index, and an action handler.
 */
namespace TellaVo.RibbonCommander.Core
{
    using TellaVo.Interop.RibbonCommander;
    public class rxBackstageDropDownDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate int getItemCount(IRibbonControl control);

        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        /// <summary>
        /// The selection is reported as an int position rather than an ID, so it has to agree with
        /// the indexing that getItemID and getItemLabel use.
        /// </summary>
        public delegate int getSelectedItemIndex(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// Handlers get both the item's string ID and its int index, so they can match on either
        /// one without calling getItemID again.
        /// </summary>
        public delegate void onAction(IRibbonControl control, string itemID, int itemIndex);
    }
}
