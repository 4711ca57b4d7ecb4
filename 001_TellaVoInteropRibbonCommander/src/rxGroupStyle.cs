/*
 * Lists the style values a group can take: rxgNone through rxgError use 0 to 3, and the
 * placeholder members fill 4 through 7.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FE4DC84A-A7D4-4902-AC64-3CD2318562DC")]
    public enum rxGroupStyle
    {
        rxgNone = 0,
        rxgNormal = 1,
        rxgWarning = 2,
        rxgError = 3,
        _rxGroupStyle_placeholder1 = 4,
        _rxGroupStyle_placeholder2 = 5,
        _rxGroupStyle_placeholder3 = 6,
        _rxGroupStyle_placeholder4 = 7
    }
}
