namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task form group's callbacks as .NET events, one for each method of
    /// _IrxTaskFormGroupEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskFormGroupEvents), typeof(_IrxTaskFormGroupEvents_EventProvider))]
    public interface _IrxTaskFormGroupEvents_Event
    {
        event _IrxTaskFormGroupEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
    }
}
