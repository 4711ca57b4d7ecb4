/*
 * Wraps a COM backstage menu button. Calls go straight through the runtime to the COM object, and
 * the class implements an event interface whose handlers are attached through the COM source
 * interface named in its attributes. The shared control-object members, the fourteen restricted
 * slots, disposal and both class-info interfaces are all forwarded. The wrapper keeps no state of
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// ClassInterfaceType.None means callers work only through the listed interfaces.
/// ComSourceInterfaces names the outgoing interface that event subscriptions connect to.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageMenuButtonEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
[Guid("54447C6E-D938-434A-AC9F-252B885D30E1")]
public class rxBackstageMenuButtonClass : IrxBackstageMenuButton, rxBackstageMenuButton, _IrxBackstageMenuButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
{
        /// <summary>
        /// The parent is delivered through IDispatch as object, so typed use requires a cast or
        /// late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// isEmpty and isLive are computed by the COM object on each read, because there is no
        /// managed field behind them.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

	/// <summary>
	/// xmlText is marshaled as a BSTR. If bAppendToExisting is omitted, false is inserted at
	/// compile time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10007)]
	public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

	[DispId(10008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void clear();

	/// <summary>
	/// The duplicate is returned as an IrxControlObject interface pointer, and a cast is needed to
	/// reach menu-button members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IrxControlObject clone();

	/// <summary>
	/// These restricted slots take IDs 396 to 399. FRestricted keeps them away from scripting and
	/// macro clients.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(396)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _base_placeholder1();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(397)]
	public virtual extern void _base_placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(398)]
	public virtual extern void _base_placeholder3();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(399)]
	public virtual extern void _base_placeholder4();

	/// <summary>
	/// The ten slots here continue the sequence from 400 to 409, bringing the restricted run to
	/// fourteen slots.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(401)]
	public virtual extern void _placeholder2();

	[DispId(402)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder3();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(403)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder4();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(404)]
	public virtual extern void _placeholder5();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(405)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder6();

	[DispId(406)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder7();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(407)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder8();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(408)]
	public virtual extern void _placeholder9();

	[DispId(409)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder10();

	/// <summary>
	/// Dispose has no DispId and is forwarded to the COM object rather than running managed
	/// cleanup.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Dispose();

	/// <summary>
	/// The returned ITypeInfo is converted into a System.Type by the TypeToTypeInfoMarshaler.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

	/// <summary>
	/// A dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) requests the IID of the default source
	/// dispatch interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

	/// <summary>
	/// This explicit implementation fills the GetClassInfo slot of IProvideClassInfo, marshaled the
	/// same way as the public method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
}
