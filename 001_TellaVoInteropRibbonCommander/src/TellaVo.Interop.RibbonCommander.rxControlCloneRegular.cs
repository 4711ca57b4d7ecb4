namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid equals the IID of IrxControlCloneRegular, the class's default interface, which the
    /// runtime queries for on a cast. CoClass alone lets "new rxControlCloneRegular()" create
    /// rxControlCloneRegularClass.
    /// </summary>
    [Guid("F37DE452-2D00-4558-BA58-14BA8D62463F")]
    [CoClass(typeof(rxControlCloneRegularClass))]
    [ComImport]
    public interface rxControlCloneRegular : IrxControlCloneRegular
    {
    }
}
