/*
 * Refresh modes reach COM as integers 0 to 6. RefreshType_default is 0, so it is the enum's
 * default value.
 */
using System;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander
{
    [Guid("447ED7D7-433B-4469-90CB-4CFE88C0ABA0")]
    public enum rxRefreshType
    {
        RefreshType_default,
        RefreshType_forceReload,
        RefreshType_hide,
        _rxRefreshType_placeholder1,
        _rxRefreshType_placeholder2,
        _rxRefreshType_placeholder3,
        _rxRefreshType_placeholder4
    }
}
