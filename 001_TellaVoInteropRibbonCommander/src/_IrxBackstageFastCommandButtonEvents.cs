/*
 * Describes, as an IDispatch-only interface, the callbacks a backstage fast command button makes,
 * and defines one delegate per callback for handlers in .NET. Because the interface is pure
 * IDispatch, a caller picks a method by its DispId, not by declaration order, so changing a DispId
 * breaks the match while reordering does not. TypeLibType 4112 sets the dispatchable and hidden
 * flags.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The backstage fast command button's callbacks, dispatched by DispId 1 to 6.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("3F538D2D-413C-44CF-854A-C6454D13242C")]
	[ComImport]
	public interface _IrxBackstageFastCommandButtonEvents
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActionEvent([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

		/// <summary>
		/// The getter callbacks take their result by ref: the caller supplies a value and reads
		/// back whatever the callee leaves in it.
		/// </summary>
		[DispId(2)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetEnabled([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

		[DispId(3)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);

		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

		/// <summary>
		/// UnmanagedType.Struct makes the object travel as a VARIANT, so any value a VARIANT can
		/// hold may be returned.
		/// </summary>
		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetImage([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
	}

	/// <summary>
	/// ComVisible(false) keeps the delegates out of any exported type library; they exist only for
	/// .NET handlers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control);

	/// <summary>
	/// Where the interface uses ref, the delegates use out, so a handler must assign the value on
	/// every path and cannot read the value passed in.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
