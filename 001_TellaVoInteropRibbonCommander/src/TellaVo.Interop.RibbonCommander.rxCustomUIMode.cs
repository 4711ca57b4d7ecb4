/*
 * An enum given a Guid for type-library use. 0 is static and 1 is dynamic, so an unset field reads
 * as CustomUIMode_static; 2 through 5 are placeholders.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System;

    [Guid("55A8E80F-EB89-48F2-8087-166F30DA1DD8")]
    public enum rxCustomUIMode
    {
        CustomUIMode_static = 0,
        CustomUIMode_dynamic = 1,
        _CustomUIMode_placeholder1 = 2,
        _CustomUIMode_placeholder2 = 3,
        _CustomUIMode_placeholder3 = 4,
        _CustomUIMode_placeholder4 = 5
    }
}
