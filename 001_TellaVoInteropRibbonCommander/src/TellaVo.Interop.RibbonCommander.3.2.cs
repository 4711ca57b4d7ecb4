/*
 * Lists task size combinations, numbered from 0 for rxtNone through 6 for rxtSmall, with the
 * placeholder members taking 7 to 10.
 */
using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    [Guid("711E03C7-86BD-4CEC-86D9-A6037200FC74")]
    public enum rxTaskSizes {
        rxtNone,
        rxtLargeMediumSmall,
        rxtLargeMedium,
        rxtLarge,
        rxtMediumSmall,
        rxtMedium,
        rxtSmall,
        _rxTaskSizes_placeholder1,
        _rxTaskSizes_placeholder2,
        _rxTaskSizes_placeholder3,
        _rxTaskSizes_placeholder4,
    }

}
