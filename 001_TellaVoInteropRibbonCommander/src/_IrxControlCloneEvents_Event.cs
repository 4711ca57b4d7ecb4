namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The cloned control's callbacks as .NET events, one for each method of
    /// _IrxControlCloneEvents. The provider joins each handler to the cloned control's connection
    /// point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxControlCloneEvents), typeof(_IrxControlCloneEvents_EventProvider))]
    public interface _IrxControlCloneEvents_Event
    {
        event _IrxControlCloneEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        event _IrxControlCloneEvents_OnGetShowImageEventHandler OnGetShowImage;
        event _IrxControlCloneEvents_OnGetImageEventHandler OnGetImage;
        event _IrxControlCloneEvents_OnGetScreentipEventHandler OnGetScreentip;
        event _IrxControlCloneEvents_OnGetSupertipEventHandler OnGetSupertip;
        event _IrxControlCloneEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxControlCloneEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxControlCloneEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxControlCloneEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxControlCloneEvents_OnGetDescriptionEventHandler OnGetDescription;
        event _IrxControlCloneEvents_OnGetSizeEventHandler OnGetSize;
    }
}
