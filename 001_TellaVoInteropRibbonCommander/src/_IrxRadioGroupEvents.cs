/*
 * Declares the dispatch interface through which the host asks a radio group control for its
 * enabled state, label, visibility, key tip and selected index, and reports a selection to it. It
 * also declares one delegate per callback. Calls arrive through IDispatch, with the runtime
 * supplying the method bodies, and each answer goes back through a ref parameter the callee
 * writes. The delegates carry the same parameters with out in place of ref, so every handler has
 * to assign the value before it returns. _IrxRadioGroupEvents_Event and its provider attach these
 * delegates to the callbacks.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Radio group callbacks, dispatched by DispId 1 to 6. The host calls by DispId, so the numbers
	/// must not change.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("5D77F487-BA49-458F-8F7E-C4C7A6FBEAD2")]
	[ComImport]
	public interface _IrxRadioGroupEvents
	{
		/// <summary>
		/// Each getter receives the control being queried and writes its answer into the ref
		/// parameter, which the host reads back after the call.
		/// </summary>
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		/// <summary>
		/// This callback reports rather than asks: selectedId and selectedIndex describe the
		/// choice. The index is passed by value, so only the string can be written back.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActionEvent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string selectedId, int selectedIndex);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

		/// <summary>
		/// The index written here is an int that the host reads back; the code puts no range on it.
		/// </summary>
		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetSelectedItemIndex([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref int selectedItemIndex);
	}

	/// <summary>
	/// These delegates use out rather than ref, so a handler cannot read the host's incoming value
	/// and the compiler makes it assign one. ComVisible(false) keeps the delegates out of what COM
	/// sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnActionEventEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string selectedId, int selectedIndex);

	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out int selectedItemIndex);

	[ComVisible(false)]
	public delegate void _IrxRadioGroupEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
