/*
 * A three-state flag in which rxTrue is -1, matching COM VARIANT_TRUE rather than 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    [Guid("7D55DACE-5F85-44BC-906B-7AAF870F4C47")]
    public enum rxTristate {
        rxTrue = -1,
        rxFalse = 0,
        rxNone = 2,
    }

}
