namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The backstage tab's callbacks as .NET events, one for each method of _IrxBackstageTabEvents.
    /// The provider joins each handler to the backstage tab's connection point through a sink
    /// helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBackstageTabEvents), typeof(_IrxBackstageTabEvents_EventProvider))]
    public interface _IrxBackstageTabEvents_Event
    {
        event _IrxBackstageTabEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxBackstageTabEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxBackstageTabEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxBackstageTabEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxBackstageTabEvents_OnGetTitleEventHandler OnGetTitle;
    }
}
