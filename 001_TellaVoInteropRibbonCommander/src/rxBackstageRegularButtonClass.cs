/*
 * Wraps a creatable COM object so .NET code can call it. Every member is extern and
 * runtime-implemented, so each call goes straight to the COM object identified by the class GUID.
 * Dispatch IDs let late-bound callers reach the same members by number, and the class also answers
 * class-info queries. No managed state exists, so each property read is a fresh call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// Because of ComImport and FCanCreate, new on this class asks COM to create the GUID below.
	/// The event interface string ends in two null characters, which terminate the list.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageRegularButtonEvents\0\0")]
	[Guid("0ACBC105-079C-400A-8942-A958BA68EEDD")]
	public class rxBackstageRegularButtonClass : IrxBackstageRegularButton, rxBackstageRegularButton, _IrxBackstageRegularButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
        /// <summary>
        /// Returned as a bare IDispatch, so callers get only a late-bound object and need a cast or
        /// dynamic to use it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
		/// <summary>
		/// The text crosses as a BSTR, and an omitted second argument is passed as false.
		/// </summary>
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// Typed as the general IrxControlObject, so button-specific members need a cast on the
		/// result.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// Members with dispatch IDs 396 to 409, fourteen in all, are flagged hidden so
		/// type-library browsers skip them, while the interfaces' members of these names stay
		/// satisfied.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder1();

		[DispId(397)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(398)]
		public virtual extern void _base_placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder2();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		public virtual extern void _placeholder5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(406)]
		public virtual extern void _placeholder7();

		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder9();

		[DispId(409)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder10();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// The custom marshaler converts the returned ITypeInfo pointer into a System.Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);

		/// <summary>
		/// By the IProvideClassInfo2 standard, kind 1 requests the IID of the default outgoing
		/// dispatch interface, which is written to pGUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Explicit form for the base IProvideClassInfo, since both class-info interfaces declare
		/// GetClassInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(TypeToTypeInfoMarshaler))] out Type ppTI);
	}
}
