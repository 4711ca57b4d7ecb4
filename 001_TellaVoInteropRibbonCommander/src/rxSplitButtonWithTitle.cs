/*
 * Connects .NET code to a COM split-button object. Because the rxSplitButtonWithTitle interface
 * names rxSplitButtonWithTitleClass as its coclass, writing new on the interface creates the COM
 * object and returns the class wrapper. Every class member is extern with a runtime-supplied body,
 * so each call is forwarded through COM to the native object, which it reaches by DispId. The
 * class declares no fields and keeps no state of its own. Objects returned by parent and clone
 * come back as COM interfaces, not as this class.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// With the CoClass attribute, C# code can write new rxSplitButtonWithTitle(); the compiler
    /// then creates rxSplitButtonWithTitleClass and casts it to this interface. The Guid is the
    /// interface ID queried on the native object, so changing it breaks the cast at run time.
    /// </summary>
    [ComImport]
    [CoClass(typeof(rxSplitButtonWithTitleClass))]
    [Guid("3FCBC0BE-367E-499E-B5CA-28710374E270")]
    public interface rxSplitButtonWithTitle : IrxSplitButtonWithTitle {
    }

    /// <summary>
    /// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, and ClassInterface(0) is
    /// ClassInterfaceType.None, so callers go only through the listed interfaces. The
    /// ComSourceInterfaces string names the event interface and is separated and terminated by null
    /// characters. This Guid is the class ID used at creation and is distinct from the interface
    /// Guid above.
    /// </summary>
    [ComImport()]
    [Guid("F4C74052-67BF-40E2-918A-417E5D1C3EFF")]
    [TypeLibType(((short)2))]
    [ClassInterface(((short)0))]
    [ComSourceInterfaces("TellaVo.Interop.RibbonCommander._IrxSplitButtonWithTitleEvents\0\0")]
    public class rxSplitButtonWithTitleClass : IrxSplitButtonWithTitle, rxSplitButtonWithTitle, _IrxSplitButtonWithTitleEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The parent arrives as a raw IDispatch typed as object, so callers must cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Each read of isEmpty or isLive is a separate COM call, and nothing is cached on the
        /// managed side, so values can change between reads.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The xmlText argument crosses as a BSTR. When bAppendToExisting is omitted it passes
        /// false; the native object decides what each flag value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The clone is returned as IrxControlObject rather than this class, so callers cast it
        /// before using members specific to the split button.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// This member and the other placeholders below carry TypeLibFunc(64), the FHidden flag,
        /// which hides them from type-library browsers. They occupy DispIds 396 through 409, so new
        /// members must not reuse those ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(396)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(397)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(398)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(399)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(400)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(401)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(402)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(403)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(404)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(405)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(406)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(407)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(408)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(409)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose has no managed body; whatever it does comes from the runtime binding, not from
        /// code in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// The TypeToTypeInfoMarshaler converts the ITypeInfo returned by the native call into a
        /// System.Type describing the coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Passing dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the object's
        /// default outgoing event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This is an explicit implementation, so a call made through an IProvideClassInfo
        /// reference lands here and not on the public GetClassInfo above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
