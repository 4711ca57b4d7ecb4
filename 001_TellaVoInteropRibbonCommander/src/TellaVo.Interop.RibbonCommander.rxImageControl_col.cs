/*
 * Declares the COM interface for a collection of rxImageControl items. Redeclared inherited
 * members, such as parent, count, remove and the enumerator, keep their slot order, followed by
 * the typed add, default indexer and getItemIfExists. Items are addressed by a VARIANT that can
 * hold an index or an id.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("F8A283FA-ECE8-43CA-BCA7-B5D84BDD5D16"), TypeLibType((short)0x1050)]
    public interface IrxImageControl_col : IrxCollectionObject
    {
        [DispId(10000)]
        new object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        new bool isEmpty { get; }
        [DispId(10003)]
        new bool isLive { get; }
        /// <summary>
        /// The argument is marshalled as a VARIANT, so an item reference or a numeric index both
        /// compile here.
        /// </summary>
        [DispId(3)]
        new void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { get; }
        /// <summary>
        /// DispId -4 marks the standard enumerator, and the custom marshaler converts IEnumVARIANT
        /// to IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        new void _base_placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(397)]
        new void _base_placeholder2();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder3();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder4();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        rxImageControl add([MarshalAs(UnmanagedType.Interface), In] rxImageControl newItem);
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName names the accessor item for COM.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxImageControl this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxImageControl getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
