/*
 * Mirrors the ARRAYDESC record from type information with 4-byte packing, giving an array's
 * element type and dimension count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagARRAYDESC
    {
        #region Public (but non-suppressed) members
        public tagTYPEDESC tdescElem;
        public ushort cDims;
        /// <summary>
        /// Points to cDims bound entries in unmanaged memory, read with Marshal.
        /// </summary>
        [ComConversionLoss()]
        public IntPtr rgbounds;
        #endregion
    }
}
