namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid equals the one on rxControlCloneRegularClass. Together with CoClass this lets "new
    /// rxControlCloneRegular()" create that class, so the two Guid values must stay identical.
    /// </summary>
    [Guid("FDB8DB55-C49E-4D94-86A7-A540790AE660")]
    [CoClass(typeof(rxControlCloneRegularClass))]
    [ComImport]
    public interface rxControlCloneRegular : IrxControlCloneRegular
    {
    }
}
