namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The cloned QAT control's callbacks as .NET events, one for each method of
    /// _IrxControlCloneQatEvents. The provider joins each handler to the cloned QAT control's
    /// connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxControlCloneQatEvents), typeof(_IrxControlCloneQatEvents_EventProvider))]
    public interface _IrxControlCloneQatEvents_Event
    {
        event _IrxControlCloneQatEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        event _IrxControlCloneQatEvents_OnGetShowImageEventHandler OnGetShowImage;
        event _IrxControlCloneQatEvents_OnGetImageEventHandler OnGetImage;
        event _IrxControlCloneQatEvents_OnGetScreentipEventHandler OnGetScreentip;
        event _IrxControlCloneQatEvents_OnGetSupertipEventHandler OnGetSupertip;
        event _IrxControlCloneQatEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxControlCloneQatEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxControlCloneQatEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxControlCloneQatEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxControlCloneQatEvents_OnGetDescriptionEventHandler OnGetDescription;
        event _IrxControlCloneQatEvents_OnGetSizeEventHandler OnGetSize;
    }
}
