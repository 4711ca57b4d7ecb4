/*
 * Declares a hidden COM dual interface for a collection of copied controls outside the Quick
 * Access Toolbar, extending IrxCollectionObject. Items of type rxControlCloneRegular are added
 * with add and found through the default item indexer or getItemIfExists by an index or id passed
 * as a VARIANT. They are removed singly or all at once, and counted with count. Enumeration goes
 * through DISPID_NEWENUM, so foreach works from .NET. Declaration order fixes the vtable layout.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander;

/// <summary>Used for collections of IrxControlCloneRegular objects not within the QAT.
/// Used for collections of cloned controls anywhere except the QAT
/// </summary>
[ComImport]
[Guid("13AD6C7D-AAC8-4B3C-AB7B-44DB77A1D7A7")]
[TypeLibType(4176)]
public interface IrxControlCloneRegular_col : IrxCollectionObject
{
    /// <summary>
    /// parent is marshaled as IDispatch, so the owner comes back late-bound.
    /// </summary>
    [DispId(10000)]
    object parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10000)]
        get;
    }

    [DispId(10002)]
    bool isEmpty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10002)]
        get;
    }

    [DispId(10003)]
    bool isLive
    {
        [DispId(10003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The VARIANT parameter can hold either an item or an index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeAll();

    [DispId(5)]
    int count
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// DispId -4 marks the enumerator, and the custom marshaler wraps the COM IEnumVARIANT as an
    /// IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(64)]
    new IEnumerator GetEnumerator();

    [DispId(396)]
    [TypeLibFunc(64)]
    new void _base_placeholder1();

    [DispId(397)]
    [TypeLibFunc(64)]
    new void _base_placeholder2();

    [DispId(398)]
    [TypeLibFunc(64)]
    new void _base_placeholder3();

    [DispId(399)]
    [TypeLibFunc(64)]
    new void _base_placeholder4();

    /// <summary>
    /// Returns an rxControlCloneRegular interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    rxControlCloneRegular add([In][MarshalAs(UnmanagedType.Interface)] rxControlCloneRegular newItem);

    /// <summary>
    /// DispId 0 makes this the default member, and IndexerName exposes the indexer as item.
    /// </summary>
    [DispId(0)]
    [IndexerName("item")]
    rxControlCloneRegular this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        get;
    }

    /// <summary>
    /// Uses the same VARIANT index or id as the indexer. What it returns for an unknown key is
    /// decided by the COM object.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    rxControlCloneRegular getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
