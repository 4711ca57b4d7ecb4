/*
 * Declares the dual COM interface for a single control with an id, built on IrxControlBase_WithId.
 * It redeclares readXml, clear and clone, then four hidden slots, in the vtable order the
 * marshaler relies on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
  /// <summary>
  /// Flags 4304 combine the dispatchable, dual, nonextensible and hidden flags.
  /// </summary>
  [ComImport, Guid("6BB53E66-F726-460B-A24B-8CC3961D568E"), TypeLibType(4304)]
  public interface IrxControl : IrxControlBase_WithId
  {
        /// <summary>
        /// bAppendToExisting defaults to false when omitted.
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
        /// These four hidden methods hold DispIds 396 to 399; moving one shifts later slots.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(396)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        void _base_placeholder3();

        [DispId(399)]
        [TypeLibFunc(64)]
        void _base_placeholder4();
    }
}
