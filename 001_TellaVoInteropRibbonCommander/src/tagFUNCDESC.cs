/*
 * Mirrors the FUNCDESC record that type information gives for one member function. Pack=4 keeps
 * field offsets equal to the unmanaged layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct tagFUNCDESC
    {
        #region Public (but non-suppressed) members
        public int memid;
        /// <summary>
        /// Points to cScodes error codes in unmanaged memory.
        /// </summary>
        [ComConversionLoss()]
        public IntPtr lprgscode;
        /// <summary>
        /// Points to cParams consecutive tagELEMDESC entries; step by Marshal.SizeOf of tagELEMDESC
        /// to read each.
        /// </summary>
        [ComConversionLoss()]
        public IntPtr lprgelemdescParam;
        public tagFUNCKIND funckind;
        public tagINVOKEKIND invkind;
        public tagCALLCONV callconv;
        public short cParams;
        public short cParamsOpt;
        public short oVft;
        public short cScodes;
        public tagELEMDESC elemdescFunc;
        public ushort wFuncFlags;
        #endregion
    }
}
