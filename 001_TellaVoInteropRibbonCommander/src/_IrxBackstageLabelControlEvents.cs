/*
 * Declares the dispatch interface through which a backstage label control raises its three
 * callbacks, each passing the IRibbonControl and a by-ref slot for the answer. It also declares
 * the .NET delegate types that receive these callbacks with the answer as an out parameter.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The backstage label control's callbacks, dispatched by DispId 1 to 3.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("1BBFDBE2-625D-48A3-899E-B7D639A30202")]
	[ComImport]
	public interface _IrxBackstageLabelControlEvents
	{
		/// <summary>
		/// Dispatch goes by these DispIds, not by method order or name, so they must keep matching
		/// the ones the control raises.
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
	}

	/// <summary>
	/// Unlike the interface method, the delegate takes enabled as out, so a handler has to assign
	/// it before returning.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxBackstageLabelControlEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
