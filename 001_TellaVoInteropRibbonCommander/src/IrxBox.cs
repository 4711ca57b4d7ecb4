/*
 * Declares the COM interface of a box, derived from IrxCompositeControl_WithId and bound to the
 * server by its Guid; the runtime forwards each InternalCall member to the COM object. It adds XML
 * loading, clearing and cloning, then fourteen hidden members, DispIds 396 to 409, that keep the
 * vtable layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TellaVo.Interop.RibbonCommander
{

	/// <summary>
	/// 0x1040 sets only the dispatchable and dual flags, so unlike the collection interfaces this
	/// one is not hidden.
	/// </summary>
	[ComImport, Guid("B46F2071-AD90-413E-B262-00045C313A7B"), TypeLibType(0x1040)]
	public interface IrxBox : IrxCompositeControl_WithId
	{
		/// <summary>
		/// bAppendToExisting is an optional parameter defaulting to false, and the text is
		/// marshaled as a BSTR.
		/// </summary>
		[DispId(+10007), MethodImpl(MethodImplOptions.InternalCall)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+10008)]
		void clear();
		/// <summary>
		/// clone hands back the general IrxControlObject type; code that needs box members must
		/// cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+10011)][return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0396), TypeLibFunc(0x40)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0397)]
		void _base_placeholder2();
		[DispId(+0398), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0399), TypeLibFunc(0x40)]
		void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0400)]
		void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0401)]
		void _placeholder2();
		[DispId(+0402), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
		void _placeholder3();
		[DispId(+0403), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0404)]
		void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0405)]
		void _placeholder6();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0406)]
		void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+0407), TypeLibFunc(0x40)]
		void _placeholder8();
		[DispId(+0408), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder9();
		[DispId(+0409), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
		void _placeholder10();
	}

}
