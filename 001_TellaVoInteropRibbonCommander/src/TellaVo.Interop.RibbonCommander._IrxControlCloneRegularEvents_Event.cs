/*
 * An empty event interface that ComEventInterface links to _IrxControlCloneRegularEvents and to
 * its provider class.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible), ComEventInterface(typeof(_IrxControlCloneRegularEvents), typeof(_IrxControlCloneRegularEvents_EventProvider))]
    public interface _IrxControlCloneRegularEvents_Event
    {
    }
}
