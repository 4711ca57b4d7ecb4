/*
 * Wraps a COM object behind a managed class that has no method bodies of its own: the runtime
 * forwards every property read and method call to the underlying COM instance, which it creates
 * through the class GUID. The members fall into four groups: the shared control-object surface
 * (parent, two state flags, XML loading, clearing, cloning), a block of restricted dispatch slots,
 * disposal, and the class-info queries. Nothing is stored on the managed side, so every result
 * depends on the COM object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// ClassInterfaceType.None stops a class interface from being generated, so callers can reach the
/// object only through the interfaces it lists. FCanCreate together with ComImport lets `new`
/// create the COM instance from the GUID.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("C3A71040-7668-44F0-97EA-163F1583FDA6")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class rxBackstageGroupsClass : IrxBackstageGroups, rxBackstageGroups, IDisposable, IProvideClassInfo2, IProvideClassInfo
{
        /// <summary>
        /// The parent crosses as an IDispatch pointer and is typed as object, so callers must cast
        /// it or use late binding to work with it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Dispatch IDs 10000 and up must match the type library, because late-bound callers find
        /// members by these numbers rather than by name.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

	/// <summary>
	/// xmlText is marshaled as a BSTR. When bAppendToExisting is left out, the C# compiler fills in
	/// false at the call site before the call reaches COM.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10007)]
	public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10008)]
	public virtual extern void clear();

	/// <summary>
	/// The copy comes back as a COM interface pointer typed as IrxControlObject, so code that needs
	/// the concrete backstage type must cast it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IrxControlObject clone();

	/// <summary>
	/// FRestricted hides these argument-less slots from macro and scripting clients. The four base
	/// slots take dispatch IDs 396 to 399.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(396)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(397)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(398)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(399)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder4();

	/// <summary>
	/// These ten slots continue directly from the base ones, taking IDs 400 to 409, for fourteen
	/// restricted slots in total.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(400)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(401)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(402)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(403)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(404)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder5();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(405)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder6();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(406)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder7();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(407)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder8();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(408)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder9();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(409)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder10();

	/// <summary>
	/// Dispose has no DispId, and like every other member it has no managed body, so the call goes
	/// to the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Dispose();

	/// <summary>
	/// The custom marshaler turns the ITypeInfo returned by COM into a managed Type that describes
	/// the coclass.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

	/// <summary>
	/// dwGuidKind selects which GUID IProvideClassInfo2 reports. The value 1,
	/// GUIDKIND_DEFAULT_SOURCE_DISP_IID, asks for the IID of the default outgoing dispatch
	/// interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

	/// <summary>
	/// Implemented explicitly so that IProvideClassInfo also has its own GetClassInfo entry. It
	/// uses the same type-info marshaler as the public overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
}
