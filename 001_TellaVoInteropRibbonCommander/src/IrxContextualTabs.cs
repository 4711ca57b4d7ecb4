/*
 * Declares the dual COM interface for contextual tabs, which derives from IrxCompositeControl
 * instead of IrxControlObject. It opens with readXml, clear and clone, then fourteen hidden void
 * methods. The member order decides each vtable slot, so any edit that shifts a member breaks
 * calls into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace TellaVo.Interop.RibbonCommander
{
  /// <summary>
  /// Flags 4288 make the interface dual and dispatchable and mark it nonextensible.
  /// </summary>
  [ComImport, Guid("BE99B3A4-F47A-48DE-BF16-A572C32F82CC"), TypeLibType(4288)]
  public interface IrxContextualTabs : IrxCompositeControl
  {
        /// <summary>
        /// A call that omits bAppendToExisting sends false; the xml string travels as a BSTR.
        /// </summary>
        [DispId(10007)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)] string xmlText,
            [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        [DispId(10008)]
        void clear();

        /// <summary>
        /// The clone comes back typed as IrxControlObject, not as this interface.
        /// </summary>
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// TypeLibFunc 64 hides these methods. Their fixed DispIds, 396 to 409, keep late-bound
        /// calls stable as well.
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

        [DispId(399)]
        [TypeLibFunc(64)]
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

        [DispId(405)]
        [TypeLibFunc(64)]
        void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(64)]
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
