/*
 * Declares a one-method dispatch interface through which a COM source asks whether a tab set is
 * visible for a given IRibbonControl. It also declares the matching delegate, whose out parameter
 * a handler must assign.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4112)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EEC46329-14E7-47C9-8F3E-EBC9E6C43408")]
	public interface _IrxTabSetEvents
	{
		/// <summary>
		/// The flag travels by reference under DispId 1, so the caller sees whatever the callee
		/// writes.
		/// </summary>
		[PreserveSig]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetVisible([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);
	}

	[ComVisible(false)]
	public delegate void _IrxTabSetEvents_OnGetVisibleEventHandler([In][MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);
}
