namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task form group category's callbacks as .NET events, one for each method of
    /// _IrxTaskFormGroupCategoryEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskFormGroupCategoryEvents), typeof(_IrxTaskFormGroupCategoryEvents_EventProvider))]
    public interface _IrxTaskFormGroupCategoryEvents_Event
    {
        event _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
