namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The box's callbacks as .NET events, one for each method of _IrxBoxEvents. The provider joins
    /// each handler to the box's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBoxEvents), typeof(_IrxBoxEvents_EventProvider))]
    public interface _IrxBoxEvents_Event
    {
        event _IrxBoxEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
