/*
 * Declares the dual COM interface IrxMenu, which repeats the members of IrxMenuRegular in the same
 * order and with the same DispIds, so its vtable lines up with the native object. readXml sends
 * XML text as a BSTR, and bAppendToExisting defaults to false when the caller leaves it out. clone
 * hands the copy back as IrxControlObject. FNonExtensible tells late-bound callers that the
 * object's member set is fixed and cannot grow at run time.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	///   Interface IrxMenu
	/// </summary>
	[ComImport()]
	[Guid("9906023A-E4B3-4637-A4F9-47F98B6A8C7D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IrxMenu : IrxMenuRegular
	{
		/// <summary>
		///   DispId: 10007
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(10007)]
		new void readXml ([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		/// <summary>
		///   DispId: 10008
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear ();

		/// <summary>
		///   DispId: 10011
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return:MarshalAs(UnmanagedType.Interface)]
		new IrxControlObject clone ();

		#region Base members

		/// <summary>
		/// The hidden slots at DispIds 396 to 399 follow clone in vtable order; the native side
		/// relies on their position, not on their names.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(396)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder1 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(397)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder2 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(398)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder3 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _base_placeholder4 ();

		/// <summary>
		/// DispIds 400 to 409 fill ten further hidden slots after the base ones, so every slot up
		/// to _placeholder10 is taken at a fixed offset.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(400)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder1 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(401)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder2 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(402)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder3 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(403)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder4 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(404)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder5 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(405)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder6 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(406)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder7 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(407)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder8 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(408)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder9 ();

		/// <summary>
		/// Inserting a member anywhere above this line would move every later member by one slot,
		/// and calls through the vtable would then reach the wrong native method.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(409)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder10 ();

		#endregion
	}
}
