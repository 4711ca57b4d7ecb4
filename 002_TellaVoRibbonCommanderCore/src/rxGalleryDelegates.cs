/*
 * Declares callback signatures for a gallery as nested delegate types in a container with no
 * fields. Item delegates take the control plus an int position. Sizing, selection and action
 * delegates describe the gallery as a whole. The set equals rxGalleryRegularDelegates plus
 * getSize.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxGalleryDelegates
    {
        public delegate string getDescription(IRibbonControl control);

        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate int getItemCount(IRibbonControl control);

        /// <summary>
        /// Item height and width take no index, so one value covers every item of the control.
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

        /// <summary>
        /// The selection can be reported here as a string ID, or as an int position through
        /// getSelectedItemIndex.
        /// </summary>
        public delegate string getSelectedItemID(IRibbonControl control);

        public delegate int getSelectedItemIndex(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate RibbonControlSize getSize(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// itemID is passed by ref, so the caller can see an assignment the handler makes to it.
        /// </summary>
        public delegate void onAction(IRibbonControl control, ref string itemID, int itemIndex);
    }
}
