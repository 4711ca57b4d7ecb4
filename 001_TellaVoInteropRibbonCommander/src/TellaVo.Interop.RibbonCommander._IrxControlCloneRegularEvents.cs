/*
 * Declares an empty, hidden dispinterface whose Guid is its IID. Having no members, it defines no
 * events a sink could receive.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("38C8D07E-07D0-415D-A778-F08F5D824F60"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxControlCloneRegularEvents
    {
    }
}
