/*
 * Mirrors ELEMDESC with 4-byte packing, pairing the type of one parameter or return value with its
 * parameter description.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagELEMDESC
    {
        #region Public (but non-suppressed) members
        public tagTYPEDESC tdesc;
        public tagPARAMDESC paramdesc;
        #endregion
    }
}
