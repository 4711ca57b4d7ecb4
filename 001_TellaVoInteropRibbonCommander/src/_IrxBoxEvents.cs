namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The box's callback, dispatched by DispId 1.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("1188323F-DE91-488E-A8BD-66A71610DEEA")]
	[ComImport]
	public interface _IrxBoxEvents
	{
		[DispId(1)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
	}

	/// <summary>
	/// The delegate is hidden from COM. It exists only for .NET-side subscription to the event
	/// above.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBoxEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
