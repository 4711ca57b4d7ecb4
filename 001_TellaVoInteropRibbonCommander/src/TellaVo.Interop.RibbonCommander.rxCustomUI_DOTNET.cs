/*
 * An empty COM-imported interface over IrxCustomUI_DOTNET. CoClass sends construction of this
 * interface to rxCustomUI_DOTNETClass.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [CoClass(typeof(rxCustomUI_DOTNETClass)), Guid("C6F15A98-C049-42F5-BABE-025DEFC9C73B")]
    [ComImport]
    public interface rxCustomUI_DOTNET : IrxCustomUI_DOTNET
    {
    }
}
