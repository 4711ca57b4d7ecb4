/*
 * Function kinds from type information; FUNC_DISPATCH marks members reachable only through
 * IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    public enum tagFUNCKIND
    {
        #region Values
        FUNC_VIRTUAL = 0,
        FUNC_PUREVIRTUAL = 1,
        FUNC_NONVIRTUAL = 2,
        FUNC_STATIC = 3,
        FUNC_DISPATCH = 4,
        #endregion
    }

}
