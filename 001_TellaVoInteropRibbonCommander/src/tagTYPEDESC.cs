using System;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// lptdesc is the union of the native struct (a TYPEDESC, ARRAYDESC or href) and is left
    /// unmarshalled; vt says which one it holds.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagTYPEDESC
    {
        #region Public (but non-suppressed) members
        [ComConversionLoss()]
        public IntPtr lptdesc;
        public ushort vt;
        #endregion
    }
}
