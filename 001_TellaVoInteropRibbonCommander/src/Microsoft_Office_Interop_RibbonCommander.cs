/*
 * Declares COM interfaces that let .NET code call an external COM component's backstage controls
 * and its check-box collection through runtime-callable wrappers. C# implements none of them: each
 * is marked ComImport, so casting a COM object to one makes the runtime call QueryInterface with
 * that interface's Guid. Each call then goes through the vtable slot given by the member's
 * position in the declaration. The interfaces are dual, so the same members can also be called
 * late-bound by DispId. A .NET interface's COM vtable is built only from the members it declares
 * itself, which is why readXml, clear, clone and the placeholder blocks are restated in every
 * interface in COM order.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The value 4288 combines the TypeLibTypeFlags FDispatchable, FNonExtensible and FDual, so the
    /// interface is reachable through both its vtable and IDispatch and exposes no members beyond
    /// those described. The Guid is the IID passed to QueryInterface, and changing it makes every
    /// cast from the COM object to this interface fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F9C8224B-E6D3-483A-AD5C-7712A60FBD3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IrxBackstage : IrxControlObject {
        /// <summary>
        /// xmlText crosses as a BSTR, and bAppendToExisting crosses as a VARIANT_BOOL, which is the
        /// interop default for bool on COM interfaces. The C# compiler fills in the "= false"
        /// default at each call site, so a call that leaves out the flag still passes an explicit
        /// false across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// readXml, clear and clone fill the first three slots after the IDispatch methods, in that
        /// order. Moving any of them shifts every later slot and sends calls to a different COM
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();
        
        /// <summary>
        /// clone returns the base IrxControlObject pointer. To use the result as a more specific
        /// interface, cast it; the cast does a QueryInterface and throws InvalidCastException if
        /// the object lacks that IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which keeps these members out of browsing tools, but each one
        /// is still a real vtable entry. The four _base_placeholder slots (DispIds 396–399) sit
        /// between clone and the _placeholder block, and they must stay declared so the slots after
        /// them keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// The ten hidden _placeholder members (DispIds 400–409) close this interface. Nothing
        /// follows them here, yet their count and order keep this declaration's slot layout
        /// matching the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }

    /// <summary>
    /// The value 4304 adds FHidden (16) to the 4288 combination, so this interface stays dual and
    /// dispatchable but is hidden in the type library. It inherits IrxControlObject_WithId, yet it
    /// restates readXml, clear, clone and the placeholders, because that inheritance adds no slots
    /// to its own vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("3D3A089D-3B66-46BE-9235-E24F7A7D904E")]
    public interface IrxBackstageButtonBase : IrxControlObject_WithId {
        /// <summary>
        /// Marshaling matches IrxBackstage: the text goes as a BSTR, the flag as a VARIANT_BOOL,
        /// and the caller's compiler supplies false when the flag is left out. DispId 10007 is the
        /// same id declared for readXml on every interface here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();
        
        /// <summary>
        /// clone is typed as IrxControlObject here too, so getting a button interface from the
        /// result takes a cast and the QueryInterface it triggers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// The base placeholder block repeats DispIds 396–399 in this interface. Declarations
        /// inherited through IrxControlObject_WithId contribute no slots here, so these entries
        /// keep the layout aligned with the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// IrxBackstageButtonBase has the full ten-entry placeholder block, DispIds 400 through
        /// 409, like IrxBackstage. The check-box and combo-box interfaces have only eight, so this
        /// vtable ends two slots later than theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }

    /// <summary>
    /// IrxBackstageCheckBox derives from IrxBackstageCheckBoxBase and, with the 4288 flags, is the
    /// non-hidden dual interface of the pair. Its member list matches the base member for member,
    /// including having nothing at DispIds 400 and 401.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A62F7EEC-B120-4D93-9D13-9A6385FE5CE8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IrxBackstageCheckBox : IrxBackstageCheckBoxBase {
        /// <summary>
        /// The slot order here must match the COM definition on its own, even though the list
        /// copies the base exactly, because the base's declarations supply no slots to this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();
        
        /// <summary>
        /// clone is declared to return IrxControlObject rather than a check-box type, so turning
        /// the result into a check box takes a cast and its QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// The block jumps from _base_placeholder4 (DispId 399) to _placeholder3 (DispId 402), and
        /// no member here carries DispId 400 or 401. So the slot right after _base_placeholder4
        /// belongs to _placeholder3, and pasting IrxBackstage's ten-entry block here would add two
        /// slots and misalign every later placeholder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }

    /// <summary>
    /// The value 4304 hides IrxBackstageCheckBoxBase in the type library while keeping it dual and
    /// dispatchable. IrxBackstageCheckBox builds on it and repeats its exact member sequence.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("3A371423-7DC4-4FA9-8191-9F5259F4099C")]
    public interface IrxBackstageCheckBoxBase : IrxControlObject_WithId {
        /// <summary>
        /// readXml, clear and clone carry DispIds 10007, 10008 and 10011, as on the other
        /// interfaces, so late-bound callers pass the same ids whichever of these interfaces they
        /// hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// Like the derived interface, this base has no members at DispIds 400 and 401, so
        /// _placeholder3 takes the slot right after _base_placeholder4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }

    /// <summary>
    /// The value 4176 combines FDispatchable, FDual and FHidden but, unlike the control interfaces,
    /// not FNonExtensible. parent, isEmpty, isLive, remove, removeAll, count, GetEnumerator and
    /// four hidden placeholders come first. After them come add, the item indexer and
    /// getItemIfExists, the members typed with rxBackstageCheckBox.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("B86C3C6A-5A08-4975-A80C-AF5B6ED75849")]
    public interface IrxBackstageCheckBox_col : IrxCollectionObject {
        /// <summary>
        /// parent crosses as an IDispatch pointer typed object, so C# holds only a wrapper. Using
        /// it takes a cast to a known interface or late-bound dynamic calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10000)]
        object parent {
            [System.Runtime.InteropServices.DispIdAttribute(10000)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// isEmpty and isLive are read-only VARIANT_BOOL properties. Each getter takes a vtable
        /// slot in declaration order, just like a method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10002)]
        bool isEmpty {
            [System.Runtime.InteropServices.DispIdAttribute(10002)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10003)]
        bool isLive {
            [System.Runtime.InteropServices.DispIdAttribute(10003)]
            get;
        }
        
        /// <summary>
        /// vItemOrIndex is marshaled as a VARIANT (UnmanagedType.Struct), so an int, a string or a
        /// COM object passed from C# arrives wrapped in one. The member is not marked PreserveSig,
        /// so a failing HRESULT from the call is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItemOrIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void removeAll();
        
        /// <summary>
        /// Each read of count is a separate COM call through the wrapper, and no value is cached on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the id COM uses for a collection's enumerator.
        /// EnumeratorToEnumVariantMarshaler turns the returned IEnumVARIANT into a
        /// System.Collections.IEnumerator, which lets C# foreach over the collection. Items come
        /// out typed as object and need a cast to rxBackstageCheckBox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The four hidden base placeholder slots sit between GetEnumerator and add, so the three
        /// typed members keep fixed offsets behind them. Dropping or reordering these entries would
        /// move add, the indexer and getItemIfExists onto other COM methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// add takes newItem and returns an item, both marshaled as rxBackstageCheckBox interface
        /// pointers. As with every member here, a failing HRESULT surfaces as an exception, not a
        /// return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxBackstageCheckBox add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] rxBackstageCheckBox newItem);
        
        /// <summary>
        /// IndexerName("item") gives this indexer the metadata name item (get_item), and DispId 0
        /// makes it the default member, so late-bound callers can index the collection without
        /// naming the member. Its key is a VARIANT, like the arguments of remove and
        /// getItemIfExists.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        rxBackstageCheckBox this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// getItemIfExists takes the same VARIANT key as the indexer but is a plain method, with
        /// its own slot after the indexer's getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        rxBackstageCheckBox getItemIfExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// IrxBackstageComboBox uses the 4288 flags (dual, dispatchable, non-extensible) and derives
    /// directly from IrxControlObject_WithId. Its member list has the same shape as
    /// IrxBackstageCheckBoxBase's, with no entries at DispIds 400 and 401.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36374A45-3C3D-4662-947E-D0F412902B97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IrxBackstageComboBox : IrxControlObject_WithId {
        /// <summary>
        /// Declared the same as on the other interfaces: the text goes as a BSTR and the flag as a
        /// VARIANT_BOOL, with false supplied at the call site when the flag is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        void readXml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        void clear();
        
        /// <summary>
        /// clone again returns the base IrxControlObject, so getting a combo-box interface from the
        /// result takes a cast and its QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IrxControlObject clone();
        
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// As on the check-box interfaces, _placeholder3 (DispId 402) directly follows
        /// _base_placeholder4, and the placeholders through DispId 409 close the interface. Their
        /// count fixes where this declaration's vtable ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }
}
