/*
 * Mirrors IDLDESC with 4-byte packing, carrying the IDL flags of a type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct tagIDLDESC
    {
        #region Public (but non-suppressed) members
        /// <summary>
        /// ComAliasName records that the type library declares this field as ULONG_PTR.
        /// </summary>
        [ComAliasName("TellaVo.Interop.RibbonCommander.ULONG_PTR")]
        public uint dwReserved;
        public ushort wIDLFlags;
        #endregion
    }
}
