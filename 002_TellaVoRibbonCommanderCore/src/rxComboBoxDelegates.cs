/*
 * Declares the callback signatures for a combo box as nested delegate types. The class has no
 * fields and serves only as a container for them. Every delegate receives the IRibbonControl in
 * question. The item delegates also take an int position, so one handler can answer for each item.
 */
using TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public class rxComboBoxDelegates
    {
        public delegate bool getEnabled(IRibbonControl control);

        public delegate object getImage(IRibbonControl control);

        /// <summary>
        /// Returns how many items the control has; this code puts no range check on the positions
        /// that the item delegates below receive.
        /// </summary>
        public delegate int getItemCount(IRibbonControl control);

        public delegate string getItemID(IRibbonControl control, int itemIndex);

        public delegate object getItemImage(IRibbonControl control, int index);

        public delegate string getItemLabel(IRibbonControl control, int itemIndex);

        public delegate string getItemScreenTip(IRibbonControl control, int index);

        public delegate string getItemSuperTip(IRibbonControl control, int index);

        public delegate string getKeytip(IRibbonControl control);

        public delegate string getLabel(IRibbonControl control);

        public delegate string getScreentip(IRibbonControl control);

        public delegate bool getShowImage(IRibbonControl control);

        public delegate bool getShowLabel(IRibbonControl control);

        public delegate string getSupertip(IRibbonControl control);

        public delegate string getText(IRibbonControl control);

        public delegate bool getVisible(IRibbonControl control);

        /// <summary>
        /// Returns nothing; the new text arrives as the string argument.
        /// </summary>
        public delegate void onChange(IRibbonControl control, string text);
    }
}
