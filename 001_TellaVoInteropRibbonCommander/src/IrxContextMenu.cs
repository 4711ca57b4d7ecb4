/*
 * Declares the COM dual interface for a context-menu object, so .NET code can call the native
 * ribbon library through a runtime-callable wrapper. The interface re-declares readXml, clear and
 * clone ahead of fourteen hidden, parameterless methods. The declaration order fixes each method's
 * vtable slot, so members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
  /// <summary>
  /// TypeLibType 4288 joins the dispatchable, dual and nonextensible flags, so calls can bind
  /// through the vtable or by DispId through IDispatch.
  /// </summary>
  [ComImport, TypeLibType(4288), Guid("271B4892-8B8B-467B-BEDB-6640DD152F69")]
  public interface IrxContextMenu : IrxControlObject
  {
        /// <summary>
        /// The text crosses as a BSTR; a caller that omits bAppendToExisting passes false.
        /// </summary>
        [DispId(10007)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)] string xmlText,
            [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        [DispId(10008)]
        void clear();

        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag. Each of these void methods holds one vtable slot, so
        /// deleting one moves every later member.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [TypeLibFunc(64)]
        [DispId(398)]
        void _base_placeholder3();

        [TypeLibFunc(64)]
        [DispId(399)]
        void _base_placeholder4();

        [TypeLibFunc(64)]
        [DispId(400)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(64)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(64)]
        void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(64)]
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

        [TypeLibFunc(64)]
        [DispId(407)]
        void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(64)]
        void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(64)]
        void _placeholder10();
    }
}
