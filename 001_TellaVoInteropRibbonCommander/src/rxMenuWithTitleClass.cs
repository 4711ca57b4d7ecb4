/*
 * Wraps a creatable COM coclass so that .NET code can create it and call into it. The class is
 * marked ComImport and every member is an extern InternalCall, so no managed body runs. The
 * runtime forwards each call through the implemented interfaces to the COM object, and each DispId
 * fixes the dispatch number that late-bound callers use. readXml takes its text as a BSTR, and
 * bAppendToExisting defaults to false when a caller leaves it out. ComSourceInterfaces links the
 * object's outgoing interface to the managed event interface in the base list, so handlers
 * attached there receive the object's events.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, so new on this class becomes a COM creation of the
    /// Guid given here. ClassInterfaceType.None means no class interface is generated, so members
    /// are reached only through the listed interfaces. The event entry ends in two nulls because
    /// the attribute takes a null-separated list of interface names.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxMenuWithTitleEvents\0\0"), Guid("9733B05A-0A7C-40CE-AE0B-0ED02FD335C4")]
    [ComImport()]
    [TypeLibType((short)2)]
    public class rxMenuWithTitleClass : IrxMenuWithTitle, rxMenuWithTitle, _IrxMenuWithTitleEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent arrives as an IDispatch pointer wrapped as object, so reaching its members
        /// needs a cast or late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read of isEmpty or isLive crosses into the COM object, and nothing here caches the
        /// result.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        // 
        // Methods
        // 
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In()] string xmlText, [In()] bool bAppendToExisting = false);
        /// <summary>
        /// clear returns nothing. Because the signature is not PreserveSig, a failing HRESULT from
        /// the object surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back as an interface pointer typed only as IrxControlObject, so a cast is
        /// needed to use anything beyond that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which keeps these entries out of type library
        /// browsers while they still hold their dispatch numbers. The four base entries use 0x18c
        /// to 0x18f, which is 396 to 399.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc((short)64)]
        [DispId(0x18e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The ten entries run from 400 (0x190) to 0x199 (409), directly above the base ones, so
        /// 396 to 409 form one unbroken hidden block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short)64)]
        [DispId(0x191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [DispId(0x192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short)64)]
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x195)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x196)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x197)]
        public virtual extern void _placeholder8();
        [TypeLibFunc((short)64)]
        [DispId(0x198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [TypeLibFunc((short)64)]
        [DispId(0x199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no DispId and no managed body, so what it does is left to the runtime and
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo returned by COM into a System.Type, so the
        /// out value is a managed Type and not a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        /// <summary>
        /// Under IProvideClassInfo2, a dwGuidKind of 1 asks for the IID of the default outgoing
        /// dispinterface, which is the event source this class declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// This explicit implementation fills the IProvideClassInfo slot on its own, with the same
        /// marshaling as the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
}
