namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The group's callbacks as .NET events, one for each method of _IrxGroupEvents. The provider
    /// joins each handler to the group's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxGroupEvents), typeof(_IrxGroupEvents_EventProvider))]
    public interface _IrxGroupEvents_Event
    {
        event _IrxGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxGroupEvents_OnGetImageEventHandler OnGetImage;
        event _IrxGroupEvents_OnGetScreentipEventHandler OnGetScreentip;
        event _IrxGroupEvents_OnGetSupertipEventHandler OnGetSupertip;
        event _IrxGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxGroupEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
