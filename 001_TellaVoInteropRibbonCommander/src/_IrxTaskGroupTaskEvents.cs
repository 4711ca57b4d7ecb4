/*
 * Declares the seven task group task callbacks as a COM dispatch interface imported by GUID, plus
 * one .NET delegate per callback. The interface methods give each result back through a ref
 * parameter after the control. The delegates use out for the same parameter, so a handler must
 * assign the result and cannot read the incoming value. _IrxTaskGroupTaskEvents_Event names these
 * delegates as its event types.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Task group task callbacks, dispatched by DispId 1 to 7. The host calls by DispId, so the
	/// numbers must not change.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("35FA1F74-135B-49D4-A0D9-CFA1E64069B1")]
	[ComImport]
	public interface _IrxTaskGroupTaskEvents
	{
		/// <summary>
		/// The only callback with no result parameter; it passes just the control.
		/// </summary>
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActionEvent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the result can
		/// be any value a VARIANT carries.
		/// </summary>
		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

		/// <summary>
		/// In COM interop, bool defaults to VARIANT_BOOL marshalling, and this interface gives no
		/// other setting.
		/// </summary>
		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		/// <summary>
		/// The label crosses as a BSTR, the string form that IDispatch calls use.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetDescription([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string description);

		[DispId(7)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);
	}

	/// <summary>
	/// Matches DispId 1 and takes no result, so a handler for it only acts on the control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnActionEventEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

	/// <summary>
	/// The out parameter obliges every handler to assign the description before returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string description);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	/// <summary>
	/// Keeps the VARIANT marshalling of the interface's image parameter, but as out rather than
	/// ref.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
