namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The backstage group's callbacks as .NET events, one for each method of
    /// _IrxBackstageGroupEvents. The provider joins each handler to the backstage group's
    /// connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBackstageGroupEvents), typeof(_IrxBackstageGroupEvents_EventProvider))]
    public interface _IrxBackstageGroupEvents_Event
    {
        event _IrxBackstageGroupEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxBackstageGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxBackstageGroupEvents_OnGetStyleEventHandler OnGetStyle;
        event _IrxBackstageGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        event _IrxBackstageGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
    }
}
