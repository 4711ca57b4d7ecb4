/*
 * Declares the COM-imported dual interface for a collection of rxControlClone items, called
 * through the native object's vtable in the exact order the members are listed. A ComImport
 * interface does not inherit its base's vtable slots, so the IrxCollectionObject members are
 * declared again first. The clone-specific add, indexer and getItemIfExists follow them.
 * Inserting, dropping or reordering any member shifts every later slot.
 */
namespace TellaVo.Interop.RibbonCommander;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// TypeLibType 4176 combines the dispatchable, dual and hidden type-library flags, so callers can
/// bind early through the vtable or late through IDispatch.
/// </summary>
[ComImport()]
[Guid("E30E400E-4895-4C19-992A-B51EF1DBCD95")]
[TypeLibType(4176)]
public interface IrxControlClone_col : IrxCollectionObject
{
    // IrxCollectionObject members
    [DispId(10000)]
    object parent { [DispId(10000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(10002)]

    bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(10003)]

    bool isLive { [DispId(10003), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(3)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
    [DispId(4)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void removeAll();
    [DispId(5)]

    int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works on this collection.
    /// </summary>
    [DispId(-4)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    /// <summary>
    /// TypeLibFunc 64 is the hidden flag; these four hidden members still fill vtable slots, which
    /// keeps add and the lookups at their native positions.
    /// </summary>
    [DispId(396)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder1();
    [DispId(397)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder2();
    [DispId(398)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder3();
    [DispId(399)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder4();

    // IrxControlClone_col members
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    rxControlClone add([In][MarshalAs(UnmanagedType.Interface)] rxControlClone newItem);

    [IndexerName("item")]
    [DispId(0)]
    rxControlClone this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    rxControlClone getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
