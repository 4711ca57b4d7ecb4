/*
 * Declares another COM dual interface over IrxCompositeControl, with the runtime providing every
 * body. Early-bound calls resolve by vtable position and late-bound calls resolve by DispId
 * through IDispatch. Callers load content with readXml, whose append flag is sent as false when
 * omitted, empty the object with clear, or call clone to get an IrxControlObject pointer. A fixed
 * run of hidden declarations follows, and the count and order of those declarations decide where
 * every slot sits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The attribute order differs from the neighbouring files but has no effect, and 4160 means
    /// dual plus dispatchable. The GUID is the interface ID used for QueryInterface, so it must
    /// match the unmanaged definition exactly. In readXml above, the bool crosses as a
    /// VARIANT_BOOL, which is the default for bool on COM interface methods.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("6FCDCA6A-479A-4A2C-8A51-1A0E6178B24C")]
    public interface IrxQatItems : IrxCompositeControl
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// A failing HRESULT from clear is raised as a COMException, because the signature returns
        /// void without PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
        void clear();
        /// <summary>
        /// DispId 10011 has to equal the object's own ID for clone, or late-bound calls land on
        /// another member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// Hidden slots with DispIds 396 to 399 come next, each taking one vtable entry directly
        /// after clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)]
        [TypeLibFunc((short)64)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)]
        [TypeLibFunc((short)64)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        [TypeLibFunc((short)64)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)]
        [TypeLibFunc((short)64)]
        void _base_placeholder4();
        /// <summary>
        /// DispIds 400 to 409 carry on the same pattern, and deleting any one of them moves all the
        /// members below it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400)]
        [TypeLibFunc((short)64)]
        void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
        [TypeLibFunc((short)64)]
        void _placeholder2();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)]
        [TypeLibFunc((short)64)]
        void _placeholder4();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)]
        void _placeholder5();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405)]
        void _placeholder6();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406)]
        void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407)]
        [TypeLibFunc((short)64)]
        void _placeholder8();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(408)]
        void _placeholder9();
        /// <summary>
        /// This is the final slot; anything added goes beneath it so earlier positions stay fixed.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(409)]
        void _placeholder10();
    }
}
