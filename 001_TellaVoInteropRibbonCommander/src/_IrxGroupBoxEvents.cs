namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The group box's callback, dispatched by DispId 1.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("C1247388-D1A8-4592-B8AE-0DAAA59B2D85")]
	[ComImport]
	public interface _IrxGroupBoxEvents
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetLabel([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string label);
	}

	/// <summary>
	/// The delegate is hidden from COM. It exists only for .NET-side subscription to the event
	/// above.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxGroupBoxEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
}
