namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The command's callbacks as .NET events, one for each method of _IrxCommandEvents. The
    /// provider joins each handler to the command's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxCommandEvents), typeof(_IrxCommandEvents_EventProvider))]
    public interface _IrxCommandEvents_Event
    {
        event _IrxCommandEvents_OnActionEventEventHandler OnActionEvent;
        event _IrxCommandEvents_OnGetEnabledEventHandler OnGetEnabled;
    }
}
