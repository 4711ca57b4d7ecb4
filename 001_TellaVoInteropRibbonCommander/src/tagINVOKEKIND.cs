/*
 * Invoke kinds as single bits, so they can be ORed: INVOKE_PROPERTYGET | INVOKE_PROPERTYPUT gives
 * 6.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    public enum tagINVOKEKIND
    {
        #region Values
        INVOKE_FUNC = 1,
        INVOKE_PROPERTYGET = 2,
        INVOKE_PROPERTYPUT = 4,
        INVOKE_PROPERTYPUTREF = 8,
        #endregion
    }

}
