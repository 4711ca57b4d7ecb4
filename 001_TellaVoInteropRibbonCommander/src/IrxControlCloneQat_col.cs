/*
 * Declares a hidden COM dual interface for a collection of copied Quick Access Toolbar controls,
 * extending IrxCollectionObject. Callers add rxControlCloneQat items and look them up through the
 * default item indexer or getItemIfExists, passing an index or id as a VARIANT. They can remove
 * one item or all of them, and read count, isEmpty and isLive. Enumeration runs through the
 * DISPID_NEWENUM member, so foreach works from .NET. Member order fixes the vtable layout.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TellaVo.Interop.RibbonCommander;

/// <summary>Used for collections of IrxControlCloneQat objects.
/// Used for collections of cloned controls in the QAT
/// </summary>
[ComImport]
[Guid("ED5DF988-9B6C-49CC-B33F-4275AF9082E7")]
[TypeLibType(4176)]
public interface IrxControlCloneQat_col : IrxCollectionObject
{
    /// <summary>
    /// parent is marshaled as IDispatch, so the owner arrives as a late-bound object.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10003)]
        get;
    }

    /// <summary>
    /// The argument is marshaled as a VARIANT, so one parameter can carry either an item or an
    /// index.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
    }

    /// <summary>
    /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator.
    /// </summary>
    [TypeLibFunc(64)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(396)]
    [TypeLibFunc(64)]
    new void _base_placeholder1();

    [DispId(397)]
    [TypeLibFunc(64)]
    new void _base_placeholder2();

    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(398)]
    new void _base_placeholder3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(399)]
    [TypeLibFunc(64)]
    new void _base_placeholder4();

    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    rxControlCloneQat add([In][MarshalAs(UnmanagedType.Interface)] rxControlCloneQat newItem);

    /// <summary>
    /// DispId 0 makes this the default member, and IndexerName gives the indexer the name item.
    /// </summary>
    [DispId(0)]
    [IndexerName("item")]
    rxControlCloneQat this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Takes the same VARIANT index or id as the indexer.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    rxControlCloneQat getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
