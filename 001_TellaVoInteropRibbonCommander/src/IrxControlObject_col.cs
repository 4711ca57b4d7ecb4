/*
 * Declares a read-only COM collection of control objects whose items come back as plain IDispatch
 * rather than a typed interface. The IrxCollectionObject_readonly members come first to fill the
 * vtable in native order, then the indexer and getItemIfExists follow. Its dispatch ids differ
 * from the clone collection's: remove is 2 and count is 3 here, against 3 and 5 there. For that
 * reason, ids cannot be copied between the two interfaces.
 */
namespace TellaVo.Interop.RibbonCommander;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("659BAF8C-27B5-4EB2-AFDC-5F33D2F6058B")]
[TypeLibType(4176)]
public interface IrxControlObject_col : IrxCollectionObject_readonly
{
    // IrxCollectionObject_readonly members
    [DispId(10002)]

    bool isEmpty { [DispId(10002), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(2)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
    [DispId(3)]

    int count { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(-4)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();
    [DispId(396)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder1();
    [DispId(397)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder2();
    [DispId(398)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _base_placeholder3();
    [DispId(399)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _base_placeholder4();

    // IrxControlObject_col member
    [IndexerName("item")]
    [DispId(0)]
    object this[[In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// Both lookups marshal the key as a VARIANT, so a boxed int arrives as VT_I4 and a string as
    /// VT_BSTR. The result is a raw IDispatch object that callers must cast to the concrete control
    /// interface.
    /// </summary>
    [DispId(4)]

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
}
