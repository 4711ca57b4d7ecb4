/*
 * Wraps a COM collection of tabs so .NET code can look up, add, remove and enumerate them. new
 * rxTabs() creates rxTabsClass through the CoClass link, and every extern member forwards to the
 * native collection by DispId. The class implements System.Collections.IEnumerable, and
 * GetEnumerator converts the native enumerator, so foreach works over the items. Items are passed
 * in and out as rxTab interfaces, and indexes or ids travel as VARIANTs. No events are declared,
 * because the class lists no source interface.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Through CoClass, new rxTabs() creates rxTabsClass. The Guid is the interface ID requested
    /// from the native object and must match it.
    /// </summary>
    [ComImport]
    [CoClass(typeof(rxTabsClass))]
    [Guid("0D1F16F8-988C-4476-8C1B-13CC39774626")]
    public interface rxTabs : IrxTabs {
    }

    /// <summary>
    /// There is no ComSourceInterfaces attribute, so the collection exposes no events to subscribe
    /// to. TypeLibType(2) still marks it as creatable, and ClassInterface(0) means callers use only
    /// the implemented interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)2))]
    [ClassInterface(((short)0))]
    [Guid("CEF4977B-B928-4E2C-959C-9D6B981BF6E8")]
    public class rxTabsClass : IrxTabs, rxTabs, IDisposable, IProvideClassInfo2, IProvideClassInfo, System.Collections.IEnumerable {
        /// <summary>
        /// The parent is returned as IDispatch, typed object; cast it to reach its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// These properties are read on the native collection each time, so isEmpty reflects adds
        /// and removes made through any reference to it.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The XML crosses as a BSTR. The second argument defaults to false, and the native side
        /// decides what each flag value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// The clone is returned as IrxControlObject, so callers cast it to rxTabs before using
        /// collection members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These placeholders are hidden (flag 64) and occupy DispIds 396 to 399 and 400 to 409.
        /// The collection methods below use DispIds 2 to 5 and -4, outside that range.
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
        [DispId(398)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(399)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// The key is marshalled as a VARIANT, so an integer index and a string id can both be
        /// passed. The result is an rxTab interface; whether a missing key yields null or an error
        /// is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxTab getItemIfExists([MarshalAs(UnmanagedType.Struct), In()] object vIndexOrId);
        /// <summary>
        /// The tab passed in crosses as its COM interface, and the native collection returns an
        /// rxTab. Use the returned reference afterwards, because it may differ from the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxTab add([In(), MarshalAs(UnmanagedType.Interface)] rxTab pNewObject);
        /// <summary>
        /// vItemOrIndex is a VARIANT, so an index, an id or an rxTab object can be passed; which
        /// key types are accepted is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void remove([MarshalAs(UnmanagedType.Struct), In()] object vItemOrIndex);
        /// <summary>
        /// removeAll empties the native collection in one COM call instead of one remove call per
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void removeAll();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which foreach on this IEnumerable class then uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden placeholders are declared after the collection methods, but DispIds, not
        /// declaration order, decide how dispatch calls find each member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(400)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(401)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(402)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(403)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(404)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(405)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(406)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(407)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)64))]
        [DispId(408)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(409)]
        [TypeLibFunc(((short)64))]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Dispose comes from the runtime binding; no managed cleanup code runs here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// The native ITypeInfo is converted to a System.Type by TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// dwGuidKind 1 asks for the default source interface IID. This class declares no event
        /// source, so the native object determines the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation serves callers that hold an IProvideClassInfo reference;
        /// the public GetClassInfo above serves all other callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version" +
            "=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
