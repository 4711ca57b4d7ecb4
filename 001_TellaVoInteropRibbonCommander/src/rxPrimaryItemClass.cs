/*
 * Gives .NET code a creatable handle on a COM coclass. ComImport together with extern InternalCall
 * members means each property read and method call is executed by the runtime against the COM
 * object, and each DispId sets the number used for late-bound dispatch. readXml sends its text as
 * a BSTR and treats an omitted bAppendToExisting as false. No event source is declared for this
 * class.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three attributes on this line combine FCanCreate (TypeLibType 2), so new activates the
    /// coclass with this Guid, with ClassInterfaceType.None, so only the listed interfaces expose
    /// members.
    /// </summary>
    [TypeLibType((short)2), Guid("805097C7-A7B2-4E20-B920-A5D64C06EF1D"), ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class rxPrimaryItemClass : IrxPrimaryItem, rxPrimaryItem, System.IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parent comes back as an IDispatch pointer typed as object, so callers cast it or
        /// call it late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read of isEmpty or isLive calls the COM object, and no value is stored in managed
        /// code.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

        // 
        // Methods
        // 
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In()] string xmlText, [In()] bool bAppendToExisting = false);
        /// <summary>
        /// clear returns nothing, and any failing HRESULT reaches the caller as an exception,
        /// because PreserveSig is not set.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// clone returns an interface pointer typed as IrxControlObject, so a caller must cast to
        /// use anything else on the copy.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Each of these carries TypeLibFunc 64, the FHidden flag, so it stays out of browsers but
        /// keeps its dispatch number. The base four occupy 0x18c to 0x18f, which is 396 to 399.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18c), TypeLibFunc((short)64)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The following ten occupy 400 to 0x199, which is 409, so together with the base four they
        /// fill 396 to 409 without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc((short)64)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191), TypeLibFunc((short)64)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short)64), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(0x195)]
        public virtual extern void _placeholder6();
        [DispId(0x196), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder7();
        [TypeLibFunc((short)64), DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder8();
        [TypeLibFunc((short)64), DispId(0x198), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose is declared extern with no DispId, so its result is left to the runtime and the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// TypeToTypeInfoMarshaler converts the ITypeInfo from COM into a System.Type for the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
        /// <summary>
        /// Under IProvideClassInfo2, a dwGuidKind of 1 requests the default outgoing dispinterface
        /// IID, and the object supplies the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// The explicit implementation gives IProvideClassInfo its own entry, with the same
        /// marshaling as the public GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);
    }
}
