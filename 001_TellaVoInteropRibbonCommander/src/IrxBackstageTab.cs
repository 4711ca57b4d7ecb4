/*
 * Declares the COM interface of a backstage tab, bound to the server by its Guid, with every call
 * forwarded by the runtime through InternalCall. On top of its base interface it adds XML loading,
 * clearing and cloning, followed by fourteen hidden members with DispIds 396 to 409.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TellaVo.Interop.RibbonCommander
{

	/// <summary>
	/// 0x10C0 marks the interface dispatchable, dual and nonextensible, so late-bound callers get
	/// no members beyond those declared.
	/// </summary>
	[ComImport, Guid("D56C3612-020F-4950-B432-D69D2C9F5D91"), TypeLibType(0x10C0)]
	public interface IrxBackstageTab : IrxControlObject_WithId
	{
		/// <summary>
		/// The text travels as a BSTR; bAppendToExisting is optional and defaults to false, so
		/// readXml(text) passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+10007)]
		void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+10008)]
		void clear();
		/// <summary>
		/// The result is typed as IrxControlObject, so reaching tab members on it needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(+10011)][return: MarshalAs(UnmanagedType.Interface)]
		IrxControlObject clone();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0396)]
		void _base_placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0397)]
		void _base_placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0398)]
		void _base_placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0399)]
		void _base_placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0400)]
		void _placeholder1();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0401)]
		void _placeholder2();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0402)]
		void _placeholder3();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0403)]
		void _placeholder4();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0404)]
		void _placeholder5();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0405)]
		void _placeholder6();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0406)]
		void _placeholder7();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0407)]
		void _placeholder8();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0408)]
		void _placeholder9();
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(+0409)]
		void _placeholder10();
	}

}
