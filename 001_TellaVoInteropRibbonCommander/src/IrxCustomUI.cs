/*
 * Declares the COM-imported root custom-UI interface, covering clearing, refresh and invalidation,
 * tab activation, delegate creation and XML round-tripping. Its flags value 4160 marks it
 * dispatchable and dual but, unlike the control interfaces, not hidden. Late-bound callers depend
 * on these sparse dispatch ids. Early-bound callers depend on declaration order, which must match
 * the native vtable through the trailing placeholders.
 */
namespace TellaVo.Interop.RibbonCommander;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("F96E6F5B-F6BA-46BB-9F98-D68D9FF9CDA2")]
[TypeLibType(4160)]
public interface IrxCustomUI : IrxObject
{
    // IrxCustomUI members
    [DispId(10008)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void clear();
    /// <summary>
    /// The RefreshType_default value is compiled into each caller, so changing the default only
    /// reaches code that is recompiled.
    /// </summary>
    [DispId(5)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void refresh([In] rxRefreshType refreshType = rxRefreshType.RefreshType_default);
    /// <summary>
    /// The method name is marshaled as a VARIANT rather than a BSTR, so any boxed value is
    /// accepted; the result is an rxDelegate interface pointer.
    /// </summary>
    [DispId(7)]

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    rxDelegate make_delegate([In][MarshalAs(UnmanagedType.Struct)] object methodName);
    [DispId(8)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void invalidate();
    [DispId(9)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void invalidateControl([In][MarshalAs(UnmanagedType.BStr)] string ControlID);
    [DispId(10)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void invalidateControlMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);
    [DispId(11)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void activateTab([In][MarshalAs(UnmanagedType.BStr)] string ControlID);
    [DispId(12)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void activateTabMso([In][MarshalAs(UnmanagedType.BStr)] string ControlID);
    /// <summary>
    /// The id and the namespace travel as two separate BSTRs, in that order.
    /// </summary>
    [DispId(13)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void activateTabQ([In][MarshalAs(UnmanagedType.BStr)] string ControlID, [In][MarshalAs(UnmanagedType.BStr)] string Namespace);

    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// populateFromXml takes such text back, with appendToExisting defaulting to false at the call
    /// site.
    /// </summary>
    [DispId(20)]
    [return: MarshalAs( UnmanagedType.BStr )]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string serializeToXml();
    [DispId(21)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void populateFromXml([In][MarshalAs(UnmanagedType.BStr)] string xml, [In] bool appendToExisting = false);
    /// <summary>
    /// The hidden flag keeps type-library browsers from listing it, but it still holds its vtable
    /// slot between populateFromXml and activateTabByName.
    /// </summary>
    [DispId(22)]

    [return: MarshalAs(UnmanagedType.BStr)]
    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string serializeToXml_framework();
    [DispId(25)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void activateTabByName([In][MarshalAs(UnmanagedType.BStr)] string name);
    /// <summary>
    /// From here to the end, hidden members reserve vtable slots. Ids jump from 34 to 400 for the
    /// last five, and every one must keep its position.
    /// </summary>
    [DispId(26)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder2();
    [DispId(27)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder3();
    [DispId(28)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder4();
    [DispId(29)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder5();
    [DispId(30)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder6();
    [DispId(31)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder7();
    [DispId(32)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder8();
    [DispId(33)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder9();
    [DispId(34)]

    [TypeLibFunc(((short)(64)))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder10();
    [DispId(400)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder11();
    [DispId(401)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder12();
    [TypeLibFunc(((short)(64)))]
    [DispId(402)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder13();
    [TypeLibFunc(((short)(64)))]
    [DispId(403)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    void _placeholder14();
    [DispId(404)]

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(((short)(64)))]
    void _placeholder15();
}
