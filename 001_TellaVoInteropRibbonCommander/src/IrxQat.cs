/*
 * Declares a COM dual interface, derived from IrxCompositeControl, that lets managed code call an
 * unmanaged object early-bound by vtable slot or late-bound by DispId. The runtime supplies every
 * method body. readXml sends XML as a BSTR with an append flag that defaults to false, clear takes
 * no arguments, and clone returns a new pointer typed as IrxControlObject. The hidden declarations
 * after clone keep the remaining slots in place, so reordering anything here breaks calls into the
 * unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The value 4160 marks the interface dual and dispatchable, but unlike 4288 it does not mark
    /// it non-extensible, so the object may answer IDispatch requests for names beyond those
    /// declared here. The base interface's methods are declared again because interop vtables come
    /// only from this interface's own members, in order.
    /// </summary>
    [ComImport, Guid("05D60290-8397-4050-BAF6-8DD0CB438DBA"), TypeLibType((short)4160)]
    public interface IrxQat : IrxCompositeControl
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// The method has a void return and no PreserveSig, so a failing HRESULT from the object
        /// surfaces as a COMException rather than as a result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
        void clear();
        /// <summary>
        /// The result is marshaled as an interface pointer, so a null pointer from the object comes
        /// back as null instead of raising an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// These are hidden slots (TypeLibFunc 64) with DispIds 396 to 399, and they remain
        /// bindable. Removing one would shift every later slot down by one.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)]
        void _base_placeholder1();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)]
        void _base_placeholder2();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)]
        [TypeLibFunc((short)64)]
        void _base_placeholder4();
        /// <summary>
        /// DispIds from 400 onward rise in steps of one, and each declaration adds exactly one
        /// vtable entry.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400)]
        void _placeholder1();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
        void _placeholder2();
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
        /// DispId 409 closes the run; new members belong after it so that existing offsets hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(409)]
        [TypeLibFunc((short)64)]
        void _placeholder10();
    }
}
