namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The tab's callbacks as .NET events, one for each method of _IrxTabEvents. The provider joins
    /// each handler to the tab's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTabEvents), typeof(_IrxTabEvents_EventProvider))]
    public interface _IrxTabEvents_Event
    {
        event _IrxTabEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxTabEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxTabEvents_OnGetKeytipEventHandler OnGetKeytip;
    }
}
