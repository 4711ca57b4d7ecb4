/*
 * Kinds of result that a type-information name binding returns. DESCKIND_MAX is one past the last
 * real kind.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    public enum tagDESCKIND
    {
        #region Values
        DESCKIND_NONE = 0,
        DESCKIND_FUNCDESC = 1,
        DESCKIND_VARDESC = 2,
        DESCKIND_TYPECOMP = 3,
        DESCKIND_IMPLICITAPPOBJ = 4,
        DESCKIND_MAX = 5,
        #endregion
    }

}
