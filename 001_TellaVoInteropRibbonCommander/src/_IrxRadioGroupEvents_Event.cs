/*
 * Exposes the six radio group callbacks as .NET events. The ComEventInterface attribute makes the
 * runtime route add and remove on a source object's event to _IrxRadioGroupEvents_EventProvider,
 * which connects each handler to the group's connection point.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The radio group's callbacks as .NET events, one for each method of _IrxRadioGroupEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxRadioGroupEvents), typeof(_IrxRadioGroupEvents_EventProvider))]
    public interface _IrxRadioGroupEvents_Event
    {
        event _IrxRadioGroupEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxRadioGroupEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxRadioGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxRadioGroupEvents_OnActionEventEventHandler OnActionEvent;
        event _IrxRadioGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
    }
}
