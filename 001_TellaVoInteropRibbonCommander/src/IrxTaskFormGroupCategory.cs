/*
 * Declares the COM interface for a task form group category object, whose calls the runtime
 * forwards to the COM object because the members carry InternalCall and Runtime implementation
 * flags. As a dual interface by default, it is called by vtable slot, following declaration order,
 * or late bound by DispId; TypeLibType 4288 is dual plus nonextensible plus dispatchable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// Category of a task form group. Same slot list as IrxTaskFormGroup: the
	/// IrxControlObject_WithId members, then the hidden slots 400 to 409.
	/// </summary>
	[ComImport, Guid("56A7DC36-C278-47E1-9D7D-1BB75BEBC140"), TypeLibType(4288)]
	public interface IrxTaskFormGroupCategory : IrxControlObject_WithId
	{
		/// <summary>
		/// Marshals xmlText as a BSTR; leaving out bAppendToExisting means the compiler passes
		/// false in the caller's code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		/// <summary>
		/// Errors reported by the object as a failure HRESULT come back as exceptions, since the
		/// method is not marked PreserveSig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
		void clear();
		/// <summary>
		/// The clone is handed back as IrxControlObject; a cast is needed to use it as
		/// IrxTaskFormGroupCategory, and that cast queries the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder4();
		/// <summary>
		/// Each hidden entry occupies one vtable slot, so the count and order of these lines must
		/// match the object's layout exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder6();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder8();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(408), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder9();
		/// <summary>
		/// Being hidden in the type library does not stop a late-bound call by DispId 409 from
		/// reaching this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(409), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _placeholder10();
	}
}
