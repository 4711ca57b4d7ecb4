/*
 * Declares the dispatch interface a backstage tab raises for its enabled, label, visible, keytip
 * and title callbacks, plus one .NET delegate type per callback. Each callback passes the
 * IRibbonControl that asks and a by-ref slot that the sink fills with the answer.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The backstage tab's callbacks, dispatched by DispId 1 to 5.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4112)]
	[Guid("81C0E441-09EB-48B6-B325-781F26D24732")]
	[ComImport]
	public interface _IrxBackstageTabEvents
	{
		/// <summary>
		/// The five DispIds run from 1 to 5 and are what the caller dispatches on, so renaming or
		/// reordering methods is harmless but changing a DispId is not.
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
		/// The keytip travels as a BSTR both in and out, so the sink can read the current value as
		/// well as replace it.
		/// </summary>
		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetKeytip([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string keytip);

		/// <summary>
		/// Same shape as OnGetLabel and OnGetKeytip: a string answer passed by reference as a BSTR.
		/// </summary>
		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetTitle([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] ref string title);
	}

	/// <summary>
	/// Each delegate mirrors one interface method but turns the by-ref answer into an out
	/// parameter, so every handler must assign it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetEnabledEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetKeytipEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetLabelEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetTitleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [MarshalAs(UnmanagedType.BStr)] out string title);

	/// <summary>
	/// The last of the five delegates; the interface has no callback without a matching delegate
	/// type here.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageTabEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
