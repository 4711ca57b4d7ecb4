/*
 * Declares the dual COM interface for a context-menus object, which derives from IrxControlObject.
 * It redeclares readXml, clear and clone first and then fourteen hidden void methods. Because the
 * marshaler maps members to vtable slots by position, this sequence must match the native layout
 * exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
  /// <summary>
  /// Flags 4288 mark the interface dispatchable, dual and nonextensible.
  /// </summary>
  [ComImport, Guid("A1304BDB-7113-4BD5-9231-EC7EB88DC9D3"), TypeLibType(4288)]
  public interface IrxContextMenus : IrxControlObject
  {
        /// <summary>
        /// The marshaler converts xmlText to a BSTR. bAppendToExisting is optional and defaults to
        /// false when left out.
        /// </summary>
        [DispId(10007)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)] string xmlText,
            [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        [DispId(10008)]
        void clear();

        /// <summary>
        /// Returns the base IrxControlObject interface, so a caller must cast the result to reach
        /// the members of this interface.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// Hidden through TypeLibFunc 64, these occupy DispIds 396 to 409 in order and keep their
        /// vtable positions.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [DispId(397)]
        [TypeLibFunc(64)]
        void _base_placeholder2();

        [TypeLibFunc(64)]
        [DispId(398)]
        void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(64)]
        void _base_placeholder4();

        [DispId(400)]
        [TypeLibFunc(64)]
        void _placeholder1();

        [TypeLibFunc(64)]
        [DispId(401)]
        void _placeholder2();

        [TypeLibFunc(64)]
        [DispId(402)]
        void _placeholder3();

        [TypeLibFunc(64)]
        [DispId(403)]
        void _placeholder4();

        [TypeLibFunc(64)]
        [DispId(404)]
        void _placeholder5();

        [TypeLibFunc(64)]
        [DispId(405)]
        void _placeholder6();

        [TypeLibFunc(64)]
        [DispId(406)]
        void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(64)]
        void _placeholder8();

        [TypeLibFunc(64)]
        [DispId(408)]
        void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(64)]
        void _placeholder10();
    }
}
