namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The VBA custom UI's callbacks as .NET events, one for each method of
    /// _IrxCustomUI_VBA_Events. The provider joins each handler to the VBA custom UI's connection
    /// point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxCustomUI_VBA_Events), typeof(_IrxCustomUI_VBA_Events_EventProvider))]
    public interface _IrxCustomUI_VBA_Events_Event
    {
        event _IrxCustomUI_VBA_Events_OnLoadEventEventHandler OnLoadEvent;
        event _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler OnLoadImageEvent;
        event _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent;
    }
}
