/*
 * Presents a COM backstage label control as a managed object. It adds three events through which
 * the COM side asks the host for the control's enabled state, label and visibility. Property
 * reads, XML loading, clearing and cloning all run on the COM instance. Event subscriptions are
 * routed by the runtime to the outgoing interface named on the class. The restricted slots,
 * disposal and class-info queries are forwarded in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander;

/// <summary>
/// The outgoing interface is named as a null-terminated string list. The runtime reads it to attach
/// the three declared events to the COM object's connection points.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[Guid("D775B655-9462-40AE-8C35-EA75AFD96FA5")]
[ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxBackstageLabelControlEvents\0\0")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class rxBackstageLabelControlClass : IrxBackstageLabelControl, rxBackstageLabelControl, _IrxBackstageLabelControlEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
{
        /// <summary>
        /// Because parent is marshaled as IDispatch, the returned object supports only late-bound
        /// calls unless it is cast to a known interface.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// These flags are read-only and are fetched from the COM object on every access, since the
        /// wrapper holds no copy.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }

	/// <summary>
	/// The XML string is marshaled as a BSTR. Leaving out bAppendToExisting makes the compiler pass
	/// false.
	/// </summary>
	[DispId(10007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

	[DispId(10008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void clear();

	/// <summary>
	/// The result crosses as a COM interface and is typed as the general IrxControlObject rather
	/// than the label control type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IrxControlObject clone();

	/// <summary>
	/// FRestricted hides these slots, IDs 396 to 399, from scripting and macro clients.
	/// </summary>
	[DispId(396)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _base_placeholder1();

	[DispId(397)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _base_placeholder2();

	[DispId(398)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _base_placeholder3();

	[DispId(399)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _base_placeholder4();

	/// <summary>
	/// The next ten restricted slots cover IDs 400 to 409, directly after the base group.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(400)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder1();

	[DispId(401)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void _placeholder2();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(402)]
	[MethodImpl(MethodImplOptions.InternalCall)]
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

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(406)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void _placeholder7();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(407)]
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
        /// Adding or removing a handler is routed by the runtime to the COM event source, which
        /// advises or unadvises a connection point. Handlers run only once the COM side raises the
        /// event.
        /// </summary>
        public virtual extern event _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler OnGetEnabled;
        /// <summary>
        /// OnGetLabel uses its own delegate type, so its handler signature comes from that delegate
        /// rather than from the other two events.
        /// </summary>
        public virtual extern event _IrxBackstageLabelControlEvents_OnGetLabelEventHandler OnGetLabel;
        /// <summary>
        /// Like the two events above it, subscribing here connects through the COM event source
        /// rather than a managed field.
        /// </summary>
        public virtual extern event _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler OnGetVisible;
	/// <summary>
	/// Dispose has no dispatch ID and is forwarded to the COM instance, so it runs no managed
	/// cleanup code of its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Dispose();

	/// <summary>
	/// The COM ITypeInfo output is converted to a managed Type by the custom marshaler named in the
	/// attribute.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

	/// <summary>
	/// With dwGuidKind set to 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID), pGUID receives the IID of the
	/// default outgoing dispatch interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

	/// <summary>
	/// Implemented explicitly so that IProvideClassInfo has a GetClassInfo entry separate from the
	/// public IProvideClassInfo2 overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
}
