/*
 * Calling-convention codes found in function descriptions. CC_MSCPASCAL and CC_PASCAL share value
 * 2, so Enum.ToString on 2 may return either name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    public enum tagCALLCONV
    {
        #region Values
        CC_FASTCALL = 0,
        CC_CDECL = 1,
        CC_MSCPASCAL = 2,
        CC_PASCAL = 2,
        CC_MACPASCAL = 3,
        CC_STDCALL = 4,
        CC_FPFASTCALL = 5,
        CC_SYSCALL = 6,
        CC_MPWCDECL = 7,
        CC_MPWPASCAL = 8,
        CC_MAX = 9,
        #endregion
    }

}
