namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The backstage menu group's callback, dispatched by DispId 1.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("C65D5DA1-14A1-4A96-8B44-92898772756B")]
	[ComImport]
	public interface _IrxBackstageMenuGroupEvents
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
	public delegate void _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);
}
