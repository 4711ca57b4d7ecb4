namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The tab set's callbacks as .NET events, one for each method of _IrxTabSetEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxTabSetEvents), typeof(_IrxTabSetEvents_EventProvider))]
    public interface _IrxTabSetEvents_Event
    {
        event _IrxTabSetEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
