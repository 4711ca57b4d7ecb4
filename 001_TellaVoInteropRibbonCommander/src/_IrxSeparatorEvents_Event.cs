namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The separator's callbacks as .NET events, one for each method of _IrxSeparatorEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxSeparatorEvents), typeof(_IrxSeparatorEvents_EventProvider))]
    public interface _IrxSeparatorEvents_Event
    {
        event _IrxSeparatorEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
