/*
 * Declares the dispatch interface a COM source calls for six values about an entry, each keyed by
 * the IRibbonControl passed in: image, enabled state, label, visibility, description and keytip,
 * under DispIds 1 to 6. Strings travel as BSTRs and flags as booleans, both by reference, while
 * the image travels as a VARIANT. The six delegate types below mirror these calls one to one but
 * use out parameters. A handler must therefore produce every value itself instead of adjusting the
 * one passed in.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType((short)4112)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B94A5DB8-B756-44A2-A500-5A348AABBAB5")]
	[ComImport]
	public interface _IrxTaskFormGroupTaskEvents
	{
		/// <summary>
		/// The value is a VARIANT (UnmanagedType.Struct), so it can carry either an image
		/// object or an image name string, as the parameter name suggests.
		/// </summary>
		[PreserveSig]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

		/// <summary>
		/// enabled and visible (DispIds 2 and 4) are the only boolean answers here; the other four
		/// calls return strings or a VARIANT.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[PreserveSig]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// description (DispId 5) and keytip (DispId 6) are BSTRs passed by reference, like the
		/// label.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void OnGetDescription([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);

		[PreserveSig]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
	}

	/// <summary>
	/// Each delegate's parameter list matches its interface method except that ref becomes out, so
	/// the C# compiler requires a handler to assign the value before returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	/// <summary>
	/// The out object is marshalled as a VARIANT, so a handler that leaves it null hands back an
	/// empty VARIANT.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
