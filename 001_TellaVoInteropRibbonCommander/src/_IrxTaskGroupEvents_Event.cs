namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task group's callbacks as .NET events, one for each method of _IrxTaskGroupEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskGroupEvents), typeof(_IrxTaskGroupEvents_EventProvider))]
    public interface _IrxTaskGroupEvents_Event
    {
        event _IrxTaskGroupEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxTaskGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        event _IrxTaskGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
    }
}
