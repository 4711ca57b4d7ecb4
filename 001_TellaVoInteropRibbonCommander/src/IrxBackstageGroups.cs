/*
 * Describes for the CLR the COM interface of the container that holds backstage groups, a dual
 * interface (TypeLibType 4288) derived from IrxControlObject. Its vtable starts at index 7, after
 * IUnknown's three and IDispatch's four entries, and follows declaration order: readXml, clear and
 * clone at 7 to 9, then fourteen restricted members at 10 to 23. Late-bound calls find the same
 * members by DispId, so moving a member changes what early-bound calls reach while leaving
 * late-bound calls alone.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// Holder of backstage groups. Like IrxSimpleGroups it has no id and no event interface, so it
	/// derives from IrxControlObject. Slots 396 to 409 are restricted (TypeLibFunc 1), as on
	/// rxBackstageGroupsClass.
	/// </summary>
	[ComImport, Guid("FC312C4E-3D0B-4FA7-BC33-3B8D42C6C045"), TypeLibType(4288)]
	public interface IrxBackstageGroups : IrxControlObject
	{
		/// <summary>
		/// The text is marshaled as a BSTR and bAppendToExisting as a VARIANT_BOOL, whose true is
		/// sent as -1 rather than 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10008)]
		void clear();
		/// <summary>
		/// The result is typed as IrxControlObject; reaching container members on it needs a cast,
		/// which queries the object for this interface's Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		/// <summary>
		/// FRestricted (1) marks the member in the type library as not for macro languages; it
		/// still holds index 10 and the CLR dispatches it like any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(401), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(405), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder6();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(406), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(407), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder8();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(408), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder9();
		/// <summary>
		/// Index 23; sorting members by DispId would put readXml, clear and clone after this at 21
		/// to 23 and misroute early-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(409), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _placeholder10();
	}
}
