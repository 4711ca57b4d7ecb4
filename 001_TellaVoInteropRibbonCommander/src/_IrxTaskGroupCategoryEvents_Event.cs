namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task group category's callbacks as .NET events, one for each method of
    /// _IrxTaskGroupCategoryEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskGroupCategoryEvents), typeof(_IrxTaskGroupCategoryEvents_EventProvider))]
    public interface _IrxTaskGroupCategoryEvents_Event
    {
        event _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
