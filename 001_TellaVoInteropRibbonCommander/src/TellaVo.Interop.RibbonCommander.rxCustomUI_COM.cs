/*
 * An empty COM-imported interface over IrxCustomUI_COM. Its CoClass attribute names
 * rxCustomUI_COMClass as the class built when this interface is constructed.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [CoClass(typeof(rxCustomUI_COMClass)), Guid("7C34D97C-091A-49B0-A5D8-EDA830A72778")]
    [ComImport]
    public interface rxCustomUI_COM : IrxCustomUI_COM
    {
    }
}
