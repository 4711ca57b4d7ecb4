namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The backstage menu group's callbacks as .NET events, one for each method of
    /// _IrxBackstageMenuGroupEvents. The provider joins each handler to the backstage menu group's
    /// connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBackstageMenuGroupEvents), typeof(_IrxBackstageMenuGroupEvents_EventProvider))]
    public interface _IrxBackstageMenuGroupEvents_Event
    {
        event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler OnGetLabel;
    }
}
