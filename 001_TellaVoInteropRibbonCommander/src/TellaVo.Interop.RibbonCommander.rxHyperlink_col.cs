/*
 * Declares the COM interface for a collection of rxHyperlink items. Inherited collection members
 * come first, redeclared in slot order, and the typed add, indexer and getItemIfExists follow
 * them. Lookups take a VARIANT, so one argument can carry either an index or an id; the indexer
 * and getItemIfExists take the same argument under different dispatch IDs.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ComImport, Guid("25642FA3-7776-42C4-8914-1DF11384D8D8"), TypeLibType((short)0x1050)]
    public interface IrxHyperlink_col : IrxCollectionObject
    {
        [DispId(10000)]
        new object parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        new bool isEmpty { get; }
        [DispId(10003)]
        new bool isLive { get; }
        /// <summary>
        /// vItemOrIndex is packed into a VARIANT, so either an item reference or an index can be
        /// passed as object.
        /// </summary>
        [DispId(3)]
        new void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        new IEnumerator GetEnumerator();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(396)]
        new void _base_placeholder1();
        [DispId(397), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(399)]
        new void _base_placeholder4();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        rxHyperlink add([MarshalAs(UnmanagedType.Interface), In] rxHyperlink newItem);
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName gives the accessor the name
        /// item, so late-bound callers see item instead of Item.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxHyperlink this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        rxHyperlink getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }
}
