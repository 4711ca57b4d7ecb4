namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The backstage label control's callbacks as .NET events, one for each method of
    /// _IrxBackstageLabelControlEvents. The provider joins each handler to the backstage label
    /// control's connection point through a sink helper.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(_IrxBackstageLabelControlEvents), typeof(_IrxBackstageLabelControlEvents_EventProvider))]
    public interface _IrxBackstageLabelControlEvents_Event
    {
        event _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler OnGetEnabled;
        event _IrxBackstageLabelControlEvents_OnGetLabelEventHandler OnGetLabel;
        event _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler OnGetVisible;
    }
}
