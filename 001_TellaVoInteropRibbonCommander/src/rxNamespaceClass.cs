/*
 * Exposes a creatable COM coclass to .NET. Unlike its sibling wrappers, it carries no properties
 * or XML members, only hidden dispatch entries, disposal and the two class-info interfaces. Every
 * member is an extern InternalCall on a ComImport class, so each call is carried out by the
 * runtime against the COM object and not by managed code.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 (FCanCreate) lets new create the coclass named by this Guid.
    /// ClassInterfaceType.None limits access to the interfaces in the base list.
    /// </summary>
    [Guid("9FCABBFC-B021-46B8-9FD0-E5FE479340DA")]
    [ComImport()]
    [TypeLibType((short)2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxNamespaceClass : IrxNamespace, rxNamespace, System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {

        // 
        // Methods
        // 
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        /// <summary>
        /// Each entry carries TypeLibFunc 64 (FHidden). The ten entries hold dispatch numbers 400
        /// through 0x199, which is 409, with one number each.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(0x191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder4();
        [DispId(0x194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x197)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x198)]
        [TypeLibFunc((short)64)]
        public virtual extern void _placeholder9();
        [DispId(0x199)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// This Dispose is declared only as an extern, so its effect depends on the runtime and the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler converts the returned ITypeInfo into a System.Type before the
        /// caller sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        /// <summary>
        /// dwGuidKind selects which GUID is reported. Under IProvideClassInfo2, 1 requests the
        /// default outgoing dispinterface IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// The explicit form satisfies IProvideClassInfo separately from the public method, with
        /// identical marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
}
