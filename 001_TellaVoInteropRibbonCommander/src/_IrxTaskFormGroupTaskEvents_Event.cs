/*
 * Exposes the task form group task's COM source interface to .NET code as events. Because of the
 * ComEventInterface attribute, adding or removing a handler for any of the six events is carried
 * out by the named event provider type, not by this interface.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task form group task's callbacks as .NET events, one for each method of
    /// _IrxTaskFormGroupTaskEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskFormGroupTaskEvents), typeof(_IrxTaskFormGroupTaskEvents_EventProvider))]
    public interface _IrxTaskFormGroupTaskEvents_Event
    {
        event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage;
        event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
        event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
    }
}
