/*
 * Declares the callback signatures for a drop-down as nested delegate types in a container class
 * with no fields. Its item delegates match those of rxComboBoxDelegates. Instead of text, it
 * reports the selection through getSelectedItemID or getSelectedItemIndex and receives a choice
 * through onAction.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxDropDownRegularDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        public delegate int getItemCount(IRibbonControl control);

        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate object getItemImage(IRibbonControl control, int index);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getItemScreenTip(IRibbonControl control, int index);

        public delegate string getItemSuperTip(IRibbonControl control, int index);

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
        /// itemID is passed by ref, so a handler may assign it and the caller sees the new string
        /// after the call; itemIndex arrives by value.
        /// </summary>
        public delegate void onAction(IRibbonControl control, ref string itemID, int itemIndex);
    }
}
