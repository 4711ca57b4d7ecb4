/*
 * Declares the base dual COM interface for controls that carry an id, derived from
 * IrxControlObject_WithId. It lists readXml, clear, clone and four hidden methods, and their order
 * fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Flags 4176 make the interface dispatchable, dual and hidden, but not nonextensible.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("E0A09631-36EB-4721-AD21-7EC2610A9C79")]
    public interface IrxControlBase_WithId : IrxControlObject_WithId
    {
        /// <summary>
        /// The text is marshaled as a BSTR, and bAppendToExisting defaults to false.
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
        /// TypeLibFunc 64 hides these void slot holders, numbered 396 to 399.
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
    }
}
