namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The image control's callbacks as .NET events, one for each method of _IrxImageControlEvents.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxImageControlEvents), typeof(_IrxImageControlEvents_EventProvider))]
    public interface _IrxImageControlEvents_Event
    {
        event _IrxImageControlEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxImageControlEvents_OnGetVisibleEventHandler OnGetVisible;
        event _IrxImageControlEvents_OnGetImageEventHandler OnGetImage;
        event _IrxImageControlEvents_OnGetAltTextEventHandler OnGetAltText;
    }
}
