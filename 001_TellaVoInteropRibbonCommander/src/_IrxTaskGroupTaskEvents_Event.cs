/*
 * Exposes the seven _IrxTaskGroupTaskEvents callbacks as .NET events. ComEventInterface names
 * _IrxTaskGroupTaskEvents_EventProvider as the class that performs the connection work when
 * handlers are added and removed.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The task group task's callbacks as .NET events, one for each method of
    /// _IrxTaskGroupTaskEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTaskGroupTaskEvents), typeof(_IrxTaskGroupTaskEvents_EventProvider))]
    public interface _IrxTaskGroupTaskEvents_Event
    {
        /// <summary>
        /// OnActionEvent is the only event here whose handler hands no value back.
        /// </summary>
        event _IrxTaskGroupTaskEvents_OnActionEventEventHandler OnActionEvent;
        event _IrxTaskGroupTaskEvents_OnGetImageEventHandler OnGetImage;
        event _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxTaskGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
        event _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
    }
}
