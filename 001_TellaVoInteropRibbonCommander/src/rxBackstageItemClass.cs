/*
 * Exposes a COM backstage item as a managed wrapper. It has the same forwarded control-object
 * members as its sibling wrappers, and it also implements an event interface, so handlers can
 * receive notifications raised by the COM side. All calls, including disposal and the class-info
 * queries, pass through the runtime to the COM instance, and no managed state sits between caller
 * and object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// ComSourceInterfaces gives the outgoing event interface as a null-terminated name list. The
/// runtime uses that interface to connect managed handlers to the COM object's connection points.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("37635375-C7EB-45A4-B11E-23C5307E4BAA")]
[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageItemEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class rxBackstageItemClass : IrxBackstageItem, rxBackstageItem, _IrxBackstageItemEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
{
        /// <summary>
        /// The parent is returned through IDispatch as a plain object, so it must be cast or
        /// late-bound before use.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive have no backing field, so every read crosses to the COM object and
        /// can change between reads.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

	/// <summary>
	/// xmlText travels as a BSTR. If the caller omits the second argument, the compiler passes
	/// false, so the default is settled on the managed side.
	/// </summary>
	[DispId(10007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

	[DispId(10008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void clear();

	/// <summary>
	/// clone returns a COM interface pointer wrapped as IrxControlObject. A new wrapper reference
	/// is what reaches the caller, not this instance.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IrxControlObject clone();

	/// <summary>
	/// FRestricted keeps these slots out of reach of scripting and macro clients. They take no
	/// arguments and return nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(396)]
	public virtual extern void _base_placeholder1();

	[DispId(397)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder2();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(398)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _base_placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(399)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder4();

	/// <summary>
	/// The IDs run on without a gap: the base slots end at 399 and this group covers 400 to 409.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder1();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(401)]
	public virtual extern void _placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(402)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder3();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(403)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder4();

	[DispId(404)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder5();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(405)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder6();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(406)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder7();

	[DispId(407)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder8();

	[DispId(408)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder9();

	[DispId(409)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder10();

	/// <summary>
	/// Dispose carries no DispId, and its call is forwarded to the COM instance just like the
	/// dispatch members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Dispose();

	/// <summary>
	/// The TypeToTypeInfoMarshaler converts the COM ITypeInfo output into a System.Type, so callers
	/// receive a managed type description.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

	/// <summary>
	/// Passing 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) returns the IID of the object's default source
	/// dispatch interface through pGUID.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

	/// <summary>
	/// This explicit implementation gives the base IProvideClassInfo interface its own GetClassInfo
	/// slot, marshaled the same way as the public one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
}
