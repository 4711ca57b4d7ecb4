/*
 * Declares the base dual COM interface for composite controls with an id, derived from
 * IrxCompositeControl_WithId. It carries readXml, clear, clone and four hidden methods in fixed
 * vtable order, so reordering breaks binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Flags 4176: dispatchable, dual and hidden.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("887657A1-7927-4180-96BE-BA9474767BD4")]
    public interface IrxControlBase_composite_WithId : IrxCompositeControl_WithId
    {
        [DispId(10007)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)] string xmlText,
            [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        [DispId(10008)]
        void clear();

        /// <summary>
        /// Returns the base IrxControlObject interface; callers cast the result to a richer type.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// Hidden by TypeLibFunc 64, these four methods fill DispIds 396 to 399 in sequence.
        /// </summary>
        [DispId(396)]
        [TypeLibFunc(64)]
        void _base_placeholder1();

        [TypeLibFunc(64)]
        [DispId(397)]
        void _base_placeholder2();

        [DispId(398)]
        [TypeLibFunc(64)]
        void _base_placeholder3();

        [TypeLibFunc(64)]
        [DispId(399)]
        void _base_placeholder4();
    }
}
