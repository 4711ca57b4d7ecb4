namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The backstage fast command button's callbacks as .NET events, one for each method of
    /// _IrxBackstageFastCommandButtonEvents. The provider joins each handler to the backstage fast
    /// command button's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBackstageFastCommandButtonEvents), typeof(_IrxBackstageFastCommandButtonEvents_EventProvider))]
    public interface _IrxBackstageFastCommandButtonEvents_Event
    {
        event _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler OnActionEvent;
        event _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler OnGetImage;
    }
}
