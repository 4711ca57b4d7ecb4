/*
 * Declares the gallery callback signatures without a size delegate; every other delegate has the
 * same name and signature as in rxGalleryDelegates.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxGalleryRegularDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        /// <summary>
        /// Reports how many items the control has; the per-item delegates below take a position as
        /// an int, and this code enforces no range on it.
        /// </summary>
        public delegate int getItemCount(IRibbonControl control);

        /// <summary>
        /// Height and width take only the control, so one value applies to all items.
        /// </summary>
        public delegate int getItemHeight(IRibbonControl control);

        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate object getItemImage(IRibbonControl control, int index);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getItemScreenTip(IRibbonControl control, int index);

        public delegate string getItemSuperTip(IRibbonControl control, int index);

        public delegate int getItemWidth(IRibbonControl control);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate string getSelectedItemID(IRibbonControl control);

        public delegate int getSelectedItemIndex(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// itemID comes by ref and the handler may reassign it; itemIndex is a plain copy.
        /// </summary>
        public delegate void onAction(IRibbonControl control, ref string itemID, int itemIndex);
    }
}
