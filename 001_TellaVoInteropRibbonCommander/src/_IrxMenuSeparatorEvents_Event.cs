namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The menu separator's callbacks as .NET events, one for each method of
    /// _IrxMenuSeparatorEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxMenuSeparatorEvents), typeof(_IrxMenuSeparatorEvents_EventProvider))]
    public interface _IrxMenuSeparatorEvents_Event
    {
        event _IrxMenuSeparatorEvents_OnGetTitleEventHandler OnGetTitle;
    }
}
