/*
 * Declares COM-imported interfaces through which managed code calls a native ribbon object model:
 * a button, its regular-button base, a button group, and typed collections of groups and regular
 * buttons. No member here has a managed body; the runtime forwards every call into the COM object,
 * through the vtable or through IDispatch by DispId. Each interface redeclares the members of the
 * interfaces it extends, in the base's slot order, because managed interop builds a ComImport
 * interface's vtable only from the members it declares itself. The two collection interfaces share
 * one shape: state queries, removal, count and enumeration, then typed add and lookup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
    /// <summary>
    /// The GUID must match the native interface's IID, because the runtime passes it to
    /// QueryInterface when a COM object is cast to this type. TypeLibType 4288 (0x10C0) marks the
    /// interface dual, dispatchable and non-extensible.
    /// </summary>
    [ComImport, Guid("B57E21A7-35C4-48DC-B5A6-095ABAA381C9"), TypeLibType(4288)]
    public interface IrxButton : IrxButtonRegular, IrxControl {
        /// <summary>
        /// Slot order matters from here on. These three members reproduce the base layout, so
        /// moving, adding or removing a declaration above the hidden entries shifts every later
        /// slot and sends calls to the wrong native method. The text crosses as a BSTR, and callers
        /// that omit the flag pass false.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void clear();
        /// <summary>
        /// The result comes back as a COM interface pointer typed as the general control object.
        /// Callers cast it to a button interface, and the runtime performs a QueryInterface on the
        /// native object to do so.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        /// <summary>
        /// These are hidden (TypeLibFunc 0x40) entries with no parameters or result, holding
        /// DispIds 0x18c to 0x18f and their vtable positions. Keep them in place and in order,
        /// because removing one shifts every slot that follows.
        /// </summary>
        [DispId(0x18c), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder1();
        [DispId(0x18d), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder4();
        /// <summary>
        /// A second run of hidden entries takes DispIds 400 to 409 (0x190 to 0x199), ten contiguous
        /// IDs. Like the base entries, they pin slot positions, and they form the tail of this
        /// interface's vtable.
        /// </summary>
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder1();
        [DispId(0x191), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder2();
        [DispId(0x192), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder3();
        [DispId(0x193), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder4();
        [DispId(0x194), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder5();
        [DispId(0x195), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder6();
        [DispId(0x196), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder7();
        [DispId(0x197), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder8();
        [DispId(0x198), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder9();
        [DispId(0x199), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder10();
    }

    /// <summary>
    /// The group interface stacks four base interfaces. The members redeclared below repeat the
    /// button's IDs for readXml, clear and clone (0x2717, 0x2718, 0x271b), so late-bound callers
    /// reach these operations by the same DispId on either kind of control.
    /// </summary>
    [TypeLibType(0x1040), Guid("6AFA40E6-454A-40BD-8C05-4C20A4D1A7EA"), ComImport]
    public interface IrxButtonGroup : IrxCompositeControl_WithId, IrxControlObject, IrxCompositeControl, IrxControl {
        /// <summary>
        /// This readXml has the same contract as the button's: BSTR text and an optional flag that
        /// defaults to false.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void clear();
        /// <summary>
        /// Attribute order on a member has no effect on marshalling or layout. Only the member's
        /// position in the declaration sequence fixes its slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new IrxControlObject clone();
        /// <summary>
        /// The base hidden entries take DispIds 0x18c to 0x18f here too, so the inherited slot
        /// layout is the same across the control interfaces in this file.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18d)]
        new void _base_placeholder2();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18e)]
        new void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18f), TypeLibFunc(0x40)]
        new void _base_placeholder4();
        /// <summary>
        /// Ten more hidden entries, DispIds 400 to 409. No members follow them in this interface.
        /// </summary>
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder1();
        [DispId(0x191), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder2();
        [DispId(0x192), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder3();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x193)]
        new void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x194), TypeLibFunc(0x40)]
        new void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x195), TypeLibFunc(0x40)]
        new void _placeholder6();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x196)]
        new void _placeholder7();
        [TypeLibFunc(0x40), DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder8();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x198)]
        new void _placeholder9();
        [DispId(0x199), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder10();
    }

    /// <summary>
    /// A typed collection of button groups. TypeLibType 0x1050 adds the hidden flag to dual and
    /// dispatchable, so type-library browsers hide the interface while code can still bind to it.
    /// </summary>
    [Guid("C9530051-D955-4B9D-9B72-A4737938EA5D"), TypeLibType(0x1050), ComImport]
    public interface IrxButtonGroup_col : IrxCollectionObject {
        /// <summary>
        /// The parent arrives as a plain IDispatch object, so managed callers get an untyped COM
        /// object and must cast it to a known interface or call it late-bound.
        /// </summary>
        [DispId(0x2710)]
        object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x2710)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// isEmpty and isLive are read-only getters at DispIds 0x2712 and 0x2713. Each read is a
        /// separate call into the native collection.
        /// </summary>
        [DispId(0x2712)]
        bool isEmpty { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] get; }
        [DispId(0x2713)]
        bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] get; }
        /// <summary>
        /// The argument is marshalled as a VARIANT, so an item reference or an index can travel
        /// through the same parameter. The COM object decides how to tell them apart.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void removeAll();
        /// <summary>
        /// count is read through DispId 5. The declaration does not fix the index base that the
        /// indexer at DispId 0 expects.
        /// </summary>
        [DispId(5)]
        int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection from managed code
        /// and yields each element as an object.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These hidden entries sit between the base members and the typed members, so add, item
        /// and getItemIfExists land after them in the vtable.
        /// </summary>
        [DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        new void _base_placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18d)]
        new void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18f), TypeLibFunc(0x40)]
        new void _base_placeholder4();
        /// <summary>
        /// add takes and returns group interface pointers. Nothing here says whether the returned
        /// pointer refers to the same native object as the argument.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonGroup add([In, MarshalAs(UnmanagedType.Interface)] rxButtonGroup newItem);
        /// <summary>
        /// IndexerName("item") with DispId 0 makes this the default member: C# reads it as
        /// collection[key], and late-bound callers reach it as item or as the default value. The
        /// key crosses as a VARIANT.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        rxButtonGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This lookup uses the same VARIANT key form as the indexer but is a separate native
        /// method at DispId 2. What happens on a missing key is decided by the COM object, not by
        /// the indexer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// This is the base for the button interface. It repeats the control interface's three members
    /// and fourteen hidden entries with the same order and DispIds, which lets IrxButton extend it
    /// without moving any slot.
    /// </summary>
    [ComImport, Guid("015E8E10-54FE-420D-BB04-4D3299F07008"), TypeLibType(4288)]
    public interface IrxButtonRegular : IrxControl {
        /// <summary>
        /// readXml, clear and clone must stay in the same order as in IrxButton, because a button
        /// pointer can also be used as this interface and both views must index the same native
        /// slots.
        /// </summary>
        [DispId(0x2717), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void clear();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new IrxControlObject clone();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18c)]
        new void _base_placeholder1();
        [TypeLibFunc(0x40), DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder2();
        [DispId(0x18e), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder3();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x18f)]
        new void _base_placeholder4();
        /// <summary>
        /// Ten hidden trailing entries, DispIds 400 to 409, the same as those on IrxButton.
        /// </summary>
        [DispId(400), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40), DispId(0x191)]
        new void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        new void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40), DispId(0x193)]
        new void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40), DispId(0x194)]
        new void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        new void _placeholder6();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        new void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x197), TypeLibFunc(0x40)]
        new void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x198), TypeLibFunc(0x40)]
        new void _placeholder9();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x199)]
        new void _placeholder10();
    }

    /// <summary>
    /// A collection of regular buttons, with the same hidden flags and the same member sequence as
    /// the button-group collection but typed on rxButtonRegular.
    /// </summary>
    [TypeLibType(0x1050), Guid("CA6920BC-8BD9-4AC2-AF25-A0482B4C37A5"), ComImport]
    public interface IrxButtonRegular_col : IrxCollectionObject {
        [DispId(0x2710)]
        object parent { [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2712)]
        bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x2712)] get; }
        [DispId(0x2713)]
        bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] get; }
        /// <summary>
        /// remove and removeAll map to DispIds 3 and 4. remove takes the same VARIANT item-or-index
        /// form as the indexer's key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(3)]
        new void remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void removeAll();
        [DispId(5)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(5)] get; }
        /// <summary>
        /// foreach over this collection goes through this enumerator. Each element arrives as an
        /// object and needs a cast to the element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(-4), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These four hidden entries keep the typed members below at the same positions as in the
        /// group collection.
        /// </summary>
        [DispId(0x18c), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder1();
        [DispId(0x18d), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder2();
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        new void _base_placeholder3();
        [DispId(0x18f), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new void _base_placeholder4();
        /// <summary>
        /// add passes and returns rxButtonRegular interface pointers. Its position after the hidden
        /// entries decides which native method runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        new rxButtonRegular add([In, MarshalAs(UnmanagedType.Interface)] rxButtonRegular newItem);
        /// <summary>
        /// This is the default member again: DispId 0 with the name item, so collection[key] in C#
        /// and item(key) late-bound reach the same native getter.
        /// </summary>
        [IndexerName("item"), DispId(0)]
        new rxButtonRegular this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the last slot of the interface. New members belong after it, since inserting one
        /// earlier would shift this slot and those before it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new rxButtonRegular getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
}
