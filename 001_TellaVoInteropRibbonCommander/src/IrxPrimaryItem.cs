/*
 * Declares a COM dual interface through which managed code calls an unmanaged control object. The
 * runtime supplies every method body: early-bound calls go by vtable slot and late-bound calls go
 * through IDispatch by DispId. readXml passes its XML text as a BSTR together with a flag, and C#
 * callers may leave the flag out, in which case false is sent. clone returns a separate pointer
 * typed as IrxControlObject. The hidden declarations that follow hold their slot positions, so the
 * order of every declaration is part of the binary layout the unmanaged object expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// TypeLibType 4288 marks the interface dual, non-extensible and dispatchable. No InterfaceType
    /// attribute is given, so the default dual layout applies, and slots start after the IDispatch
    /// methods. COM interop builds the vtable only from members declared on this interface, in
    /// declaration order, which is why the base members are declared again here. Moving, inserting
    /// or removing a member shifts every later slot and sends early-bound calls to the wrong
    /// function.
    /// </summary>
    [ComImport, Guid("B0272E5F-C7C6-4F90-A0A0-CBF6D795C5C9"), TypeLibType(4288)]
    public interface IrxPrimaryItem : IrxControlObject
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
        void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// DispId 10008 must match the unmanaged object's dispatch table, or late-bound callers
        /// reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
        void clear();
        /// <summary>
        /// A C# cast of the returned object to another interface issues QueryInterface, and it
        /// throws InvalidCastException if the object does not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so these members stay bindable but are left out of
        /// browsing lists. DispIds 396 to 399 run consecutively.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)]
        void _base_placeholder1();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)]
        void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)]
        [TypeLibFunc((short)64)]
        void _base_placeholder3();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)]
        void _base_placeholder4();
        /// <summary>
        /// DispIds 400 to 409 continue the sequence with one vtable entry per declaration, so each
        /// member's offset depends on all the members above it.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400)]
        void _placeholder1();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401)]
        void _placeholder2();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)]
        void _placeholder3();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)]
        void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)]
        [TypeLibFunc((short)64)]
        void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405)]
        [TypeLibFunc((short)64)]
        void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406)]
        [TypeLibFunc((short)64)]
        void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407)]
        [TypeLibFunc((short)64)]
        void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(408)]
        [TypeLibFunc((short)64)]
        void _placeholder9();
        /// <summary>
        /// This is the last slot; members appended below it leave every existing offset unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(409)]
        [TypeLibFunc((short)64)]
        void _placeholder10();
    }
}
