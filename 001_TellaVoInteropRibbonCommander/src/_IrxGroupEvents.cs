/*
 * Declares the group's six callbacks as an IDispatch-only interface, plus one delegate type for
 * each. The server reaches a sink only through IDispatch by DispId, so the order of the members
 * does not matter, but the DispIds must stay as declared. Each callback hands over the
 * IRibbonControl and a ref slot that the sink fills in.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The group's callbacks, dispatched by DispId 1 to 6.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("D507C709-15EF-4CCE-BA57-AD784525C7D4")]
	[ComImport]
	public interface _IrxGroupEvents
	{
		/// <summary>
		/// The bool written to visible is what the server reads back after the call.
		/// </summary>
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// The ref slot is a VARIANT, so the value's type depends on what the handler assigns.
		/// </summary>
		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetScreentip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string screentip);

		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetSupertip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string supertip);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

		/// <summary>
		/// OnGetLabel is DispId 6 here but DispId 1 on the group box's interface; each interface
		/// numbers its own members.
		/// </summary>
		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
	}

	/// <summary>
	/// The delegates replace each ref with out, so a handler cannot read the value the server
	/// passed in and must assign one before it returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetScreentipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string screentip);

	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetSupertipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string supertip);

	[ComVisible(false)]
	public delegate void _IrxGroupEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
