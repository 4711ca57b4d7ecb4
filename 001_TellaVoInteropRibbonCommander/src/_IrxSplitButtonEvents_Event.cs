namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The split button's callbacks as .NET events, one for each method of _IrxSplitButtonEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxSplitButtonEvents), typeof(_IrxSplitButtonEvents_EventProvider))]
    public interface _IrxSplitButtonEvents_Event
    {
        event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize;
    }
}
