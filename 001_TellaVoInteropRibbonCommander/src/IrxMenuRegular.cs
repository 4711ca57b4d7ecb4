/*
 * Declares the dual COM interface IrxMenuRegular on top of IrxControlBase_composite_WithId. It
 * redeclares readXml, clear and clone with new, because a ComImport interface does not take on its
 * base's vtable, so these members are laid out again here in slot order. readXml takes XML as a
 * BSTR and an append flag that defaults to false. clone returns its result as IrxControlObject.
 * The same DispIds and slot sequence appear in IrxMenu, so the two must change together.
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
	///   Interface IrxMenuRegular
	/// </summary>
	[ComImport()]
	[Guid("AD29A288-187E-4E54-9DB1-EEEE07219BF4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IrxMenuRegular : IrxControlBase_composite_WithId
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
		/// Four hidden members at DispIds 396 to 399 hold base slots right after clone; their
		/// order, not their names, decides which native entry each vtable call reaches.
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
		/// Ten more hidden members at DispIds 400 to 409 follow; FHidden keeps them out of
		/// type-library browsers while they still take up vtable space.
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
		/// This is the last slot declared; IrxMenu repeats the list up to here exactly, so any
		/// change to this sequence has to be mirrored there.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId(409)]
		[TypeLibFunc((short)TypeLibFuncFlags.FHidden)]
		new void _placeholder10 ();

		#endregion
	}
}
