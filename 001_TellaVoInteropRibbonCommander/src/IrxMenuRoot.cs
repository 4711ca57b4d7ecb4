/*
 * Declares the dual COM interface IrxMenuRoot, built on IrxCompositeControl rather than on
 * IrxMenuRegular, yet using the same members and DispIds as the menu interfaces. It redeclares
 * readXml, clear and clone with new, so their vtable slots come right after the inherited layout.
 * readXml takes a BSTR and an append flag that defaults to false. clone returns IrxControlObject.
 * FNonExtensible marks the member set as fixed at run time.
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
	///   Interface IrxMenuRoot
	/// </summary>
	[ComImport()]
	[Guid("28E816E9-AE60-4665-98D0-3D9778B50589")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IrxMenuRoot : IrxCompositeControl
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
		/// Hidden base slots at DispIds 396 to 399 come next; the order of attributes on a member
		/// does not matter, but the order of the members does.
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
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		new void _base_placeholder3 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		new void _base_placeholder4 ();

		/// <summary>
		/// DispIds 400 to 409 occupy ten more hidden slots, in the same sequence as in IrxMenu and
		/// IrxMenuRegular.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		new void _placeholder1 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(401)]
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
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(404)]
		new void _placeholder5 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(405)]
		new void _placeholder6 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(406)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder7 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		[DispId(407)]
		new void _placeholder8 ();

		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(408)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder9 ();

		/// <summary>
		/// The final declared slot; nothing follows it, so a member appended after this line would
		/// take the next free vtable offset.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(409)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder10 ();

		#endregion
	}
}
