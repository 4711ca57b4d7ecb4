/*
 * Declares a COM dual interface, derived from IrxCompositeControl, through which managed code
 * calls an unmanaged object, with the runtime supplying every body. readXml sends XML as a BSTR
 * plus an append flag that defaults to false, clear takes no arguments, and clone returns an
 * IrxControlObject pointer. Hidden declarations then fill DispIds 396 to 409 in sequence, and that
 * sequence fixes each early-bound vtable offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The value 4160 marks the interface dual and dispatchable but not non-extensible, so
    /// IDispatch may resolve names beyond those declared here. The base members are declared again
    /// because interop builds this vtable from this interface's own members only.
    /// </summary>
    [ComImport, Guid("B0C3AADA-637A-4EC7-8FD3-8577C281CE92"), TypeLibType((short)4160)]
    public interface IrxRibbon : IrxCompositeControl
    {
        // Methods:
        [DispId(10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// A failing HRESULT from clear becomes a COMException, because the void signature has no
        /// PreserveSig.
        /// </summary>
        [DispId(10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void clear();
        /// <summary>
        /// A C# cast of the returned object to another interface triggers QueryInterface and throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        [DispId(10011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// These are hidden but bindable slots, DispIds 396 to 399. Attribute order within a
        /// declaration has no effect, but declaration order does.
        /// </summary>
        [TypeLibFunc((short)64), DispId(396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder1();
        [TypeLibFunc((short)64), DispId(397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder2();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        void _base_placeholder3();
        [TypeLibFunc((short)64), DispId(399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _base_placeholder4();
        /// <summary>
        /// DispIds 400 to 409 continue one slot per declaration, so deleting any of them shifts
        /// every member below it.
        /// </summary>
        [DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
        void _placeholder1();
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
        void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402), TypeLibFunc((short)64)]
        void _placeholder3();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404), TypeLibFunc((short)64)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405), TypeLibFunc((short)64)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406), TypeLibFunc((short)64)]
        void _placeholder7();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407)]
        void _placeholder8();
        [DispId(408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
        void _placeholder9();
        /// <summary>
        /// This is the final slot; new members go after it so that existing offsets stay put.
        /// </summary>
        [DispId(409), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _placeholder10();
    }
}
