using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// pparamdescex points to the default value when wParamFlags has PARAMFLAG_FHASDEFAULT; it is
    /// left unmarshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagPARAMDESC
    {
        #region Public (but non-suppressed) members
        [ComConversionLoss()]
        public IntPtr pparamdescex;
        public ushort wParamFlags;
        #endregion
    }
}
