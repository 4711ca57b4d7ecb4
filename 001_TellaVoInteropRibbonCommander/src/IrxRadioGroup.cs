/*
 * Declares a COM dual interface, derived from IrxControlObject_WithId, that managed code uses to
 * call an unmanaged object early-bound by slot or late-bound by DispId, with every body supplied
 * by the runtime. readXml, clear and clone come first, followed by hidden declarations that hold
 * vtable positions. DispIds 400 and 401 are not declared, so this layout has two fewer hidden
 * slots than a full run from 396 to 409.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The value 4288 marks the interface dual, non-extensible and dispatchable, so its IDispatch
    /// exposes only the declared members. The base members are declared again so that they are
    /// reachable through this interface's own vtable.
    /// </summary>
    [ComImport, Guid("F608566A-2DFB-4525-A393-A62C49877015"), TypeLibType((short)4288)]
    public interface IrxRadioGroup : IrxControlObject_WithId
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// A failing HRESULT from clear is raised as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
        void clear();
        /// <summary>
        /// The result is an interface pointer typed as IrxControlObject, and a null pointer arrives
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// These hidden slots with DispIds 396 to 399 stay bindable even though browsers do not
        /// list them.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)]
        void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)]
        [TypeLibFunc((short)64)]
        void _base_placeholder2();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)]
        [TypeLibFunc((short)64)]
        void _base_placeholder4();
        /// <summary>
        /// DispId 402 follows 399 directly, so _placeholder3 takes the slot right after
        /// _base_placeholder4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
        [TypeLibFunc((short)64)]
        void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)]
        [TypeLibFunc((short)64)]
        void _placeholder4();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405)]
        [TypeLibFunc((short)64)]
        void _placeholder6();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406)]
        void _placeholder7();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407)]
        void _placeholder8();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(408)]
        void _placeholder9();
        /// <summary>
        /// This is the last declared slot, with DispId 409; new members appended after it keep
        /// existing offsets.
        /// </summary>
        [DispId(409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
        void _placeholder10();
    }
}
