/*
 * Declares the dispatch interface the host calls to ask a split button whether to show its label,
 * whether it is enabled and visible, what key tip it has and what size it takes. It also declares
 * one delegate per callback. Each callback passes the control and reads the answer back from a ref
 * parameter. The delegates take out in place of ref, so handlers must assign the answer and cannot
 * see the value the host passed in.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Split button callbacks, dispatched by DispId 1 to 5. The host calls by DispId, so the
	/// numbers must not change.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("0ED55A55-1B20-46F3-BCA9-449790FF0EDE")]
	[ComImport]
	public interface _IrxSplitButtonEvents
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetShowLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);

		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

		/// <summary>
		/// The size travels by reference as a RibbonControlSize, so the host reads back whatever
		/// value the callee stores.
		/// </summary>
		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetSize([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref RibbonControlSize size);
	}

	/// <summary>
	/// Marked ComVisible(false) because these delegates serve .NET handlers and stay out of what
	/// COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxSplitButtonEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonEvents_OnGetShowLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonEvents_OnGetSizeEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out RibbonControlSize size);

	[ComVisible(false)]
	public delegate void _IrxSplitButtonEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
