namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The group box's callbacks as .NET events, one for each method of _IrxGroupBoxEvents. The
    /// provider joins each handler to the group box's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxGroupBoxEvents), typeof(_IrxGroupBoxEvents_EventProvider))]
    public interface _IrxGroupBoxEvents_Event
    {
        event _IrxGroupBoxEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
