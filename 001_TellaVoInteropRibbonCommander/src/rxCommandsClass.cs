/*
 * Declares the runtime-callable wrapper for a COM collection of rxCommand objects. Items go in
 * through add, come out through getItemIfExists or enumeration, and leave through remove or
 * removeAll, while all storage stays in the COM object with the Guid below. The class implements
 * IEnumerable and maps GetEnumerator to the standard new-enum DispId, so a foreach over it walks
 * the COM enumerator. No source interface is declared, so the collection exposes no events to
 * managed code.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so members are reached through IrxCommands, rxCommands or
    /// the other listed interfaces. The Guid is the CLSID used when the wrapper is created with
    /// new.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("340F87AE-36D3-4493-8C89-94DE7075EE01"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxCommandsClass : IrxCommands, rxCommands, IDisposable, IProvideClassInfo2, IProvideClassInfo, IEnumerable
    {
        /// <summary>
        /// This is the same read-only trio of parent, isEmpty and isLive, with the same DispIds
        /// 10000, 10002 and 10003, as on the single-control wrappers.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text travels as a BSTR, and omitting the second argument sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so the type of the boxed value decides
        /// its tag. Passing 2 sends a VT_I4 integer and passing a string sends a VT_BSTR, which
        /// lets one parameter carry either an index or an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCommand getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        /// <summary>
        /// Sends pNewObject as an interface pointer and returns the rxCommand that the COM object
        /// reports back, also as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCommand add([In, MarshalAs(UnmanagedType.Interface)] rxCommand pNewObject);
        /// <summary>
        /// Like getItemIfExists, this method sends its argument as a VARIANT, so a boxed number and
        /// an object reference arrive with different tags and the COM object decides how to read
        /// each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void removeAll();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as an
        /// IEnumerator, so foreach over the collection yields each item typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden no-argument members (FHidden is 0x40) occupy DispIds 0x190 to 0x199, after
        /// the base set at 0x18c to 0x18f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x190), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x197), TypeLibFunc(0x40)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x198)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x199)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// Converts the ITypeInfo returned by the COM object into a managed Type through the custom
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// A dwGuidKind of 1 requests the IID of the default outgoing dispatch interface, as
        /// IProvideClassInfo2 defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation lets callers that hold only IProvideClassInfo reach
        /// GetClassInfo through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
