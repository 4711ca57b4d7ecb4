/*
 * Declares COM interop interfaces through which managed code reaches separator, simple-group and
 * split-button objects, and a collection of rxSeparator items, all implemented in an unmanaged
 * type library. Every member is marked InternalCall, so the runtime forwards each call to the COM
 * object behind the reference instead of running managed code. All five interfaces are flagged
 * dual and dispatchable, so a call can go through the vtable or through IDispatch by DispId. The
 * runtime maps vtable slots by declaration order, so members, including the hidden placeholder
 * slots, must not be reordered, removed or inserted between.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime asks the COM object for when a reference is cast to this
    /// interface; if the object does not answer it, the cast throws InvalidCastException.
    /// TypeLibType 4160 combines FDispatchable (0x1000) and FDual (0x40).
    /// </summary>
    [GuidAttribute("E34A925D-90B6-4104-BC8B-CADD53CF3394")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImportAttribute()]
    public interface IrxSeparator : IrxControlObject_WithId {
        
        /// <summary>
        /// The string goes across as a BSTR, and the bool, having no MarshalAs, is passed as a
        /// VARIANT_BOOL, the default for COM interface methods. The default of false is compiled
        /// into the caller, so readXml(text) sends the same call as readXml(text, false).
        /// </summary>
        [DispIdAttribute(10007)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void readXml([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM object is turned into an exception,
        /// usually COMException, rather than returned.
        /// </summary>
        [DispIdAttribute(10008)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// The result is typed as IrxControlObject, so a caller that needs IrxSeparator must cast
        /// it, which makes the runtime issue another QueryInterface.
        /// </summary>
        [DispIdAttribute(10011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which keeps the slot out of object browsers and IntelliSense
        /// while it still holds its vtable position and DispId 396.
        /// </summary>
        [DispIdAttribute(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [DispIdAttribute(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [DispIdAttribute(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [DispIdAttribute(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// The _placeholder series runs from DispId 400 to 409 in steps of one, directly after the
        /// four _base_placeholder entries at 396 to 399, giving fourteen hidden slots in all.
        /// </summary>
        [DispIdAttribute(400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [DispIdAttribute(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [DispIdAttribute(404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [DispIdAttribute(405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [DispIdAttribute(406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [DispIdAttribute(407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [DispIdAttribute(408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        /// <summary>
        /// A member appended after this one takes the next slot and leaves every earlier slot in
        /// place, whereas inserting one anywhere above shifts all later slots.
        /// </summary>
        [DispIdAttribute(409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }
    
    /// <summary>
    /// TypeLibType 4176 is 4160 plus FHidden (0x10), so this collection interface is dual and
    /// dispatchable but hidden from type browsers.
    /// </summary>
    [GuidAttribute("77550BE3-FC22-4829-BBA6-D717AEF40752")]
    [TypeLibTypeAttribute(((short)(4176)))]
    [ComImportAttribute()]
    public interface IrxSeparator_col : IrxCollectionObject {
        
        /// <summary>
        /// Returned as a raw IDispatch and typed object, so its members are reached by casting to a
        /// known interface or by late binding.
        /// </summary>
        [DispIdAttribute(10000)]
        object parent { 
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property with only a getter; the bool arrives as VARIANT_BOOL and converts to
        /// true or false.
        /// </summary>
        [DispIdAttribute(10002)]
        bool isEmpty { 
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only like isEmpty, and a failing HRESULT on the get throws the same way as a method
        /// call.
        /// </summary>
        [DispIdAttribute(10003)]
        bool isLive { 
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, built from the managed value's runtime
        /// type: a boxed int becomes VT_I4, a string VT_BSTR and a COM object an interface VARIANT.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void remove([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        /// <summary>
        /// Takes no arguments; any failure comes back as an exception, as with the other members.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void removeAll();
        
        /// <summary>
        /// The C# int crosses as a 32-bit COM long, so values stay within Int32 range.
        /// </summary>
        [DispIdAttribute(5)]
        int count { 
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard enumerator member. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, and C# foreach can use it because the
        /// interface has a public GetEnumerator. The marshaler name is split across two
        /// concatenated literals, and the joined text must remain one exact assembly-qualified type
        /// name.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0." +
            "0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// This interface has only the four base placeholders at 396 to 399, with no _placeholder
        /// series. They sit between GetEnumerator and add in the vtable.
        /// </summary>
        [DispIdAttribute(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [DispIdAttribute(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [DispIdAttribute(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [DispIdAttribute(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// Both the argument and the result cross as interface pointers, and the returned
        /// rxSeparator gets its own runtime wrapper, so a caller should use that reference for
        /// later work rather than assume it matches newItem.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxSeparator add([InAttribute()] [MarshalAs(UnmanagedType.Interface)] rxSeparator newItem);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, making this the default member for late-bound callers.
        /// IndexerName makes the indexer compile to a property named item instead of Item, so
        /// col[1] and col["id"] both reach DispId 0 with the key sent as a VARIANT.
        /// </summary>
        [IndexerNameAttribute("item")]
        [DispIdAttribute(0)]
        rxSeparator this[[InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { 
            // Only a getter is declared, so items cannot be assigned through the indexer; new
            // items go through add.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes the same VARIANT key as the indexer but sits at DispId 2. A null interface pointer
        /// from the object arrives as C# null, so the result should be checked before use.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxSeparator getItemIfExists([InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }
    
    /// <summary>
    /// TypeLibType 4288 combines FDispatchable, FDual and FNonExtensible (0x80), the last marking
    /// the IDispatch implementation as exposing no members beyond those described. Unlike
    /// IrxSeparator, it derives directly from IrxControlObject.
    /// </summary>
    [GuidAttribute("972B6EE9-21AD-4108-AC3A-6F5965ED597D")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [ComImportAttribute()]
    public interface IrxSimpleGroups : IrxControlObject {
        
        /// <summary>
        /// Shares DispIds 10007, 10008 and 10011 with the separator and split-button interfaces, so
        /// a late-bound call by DispId to readXml, clear or clone behaves the same on any of them.
        /// </summary>
        [DispIdAttribute(10007)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void readXml([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [InAttribute()] bool bAppendToExisting = false);
        
        [DispIdAttribute(10008)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clear();
        
        [DispIdAttribute(10011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// Same hidden slot layout as IrxSeparator: four base placeholders at 396 to 399, then ten
        /// more at 400 to 409.
        /// </summary>
        [DispIdAttribute(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [DispIdAttribute(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [DispIdAttribute(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [DispIdAttribute(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        [DispIdAttribute(400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [DispIdAttribute(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [DispIdAttribute(404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [DispIdAttribute(405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [DispIdAttribute(406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [DispIdAttribute(407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [DispIdAttribute(408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        /// <summary>
        /// The last vtable slot of IrxSimpleGroups, closing the interface after ten _placeholder
        /// entries.
        /// </summary>
        [DispIdAttribute(409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }
    
    /// <summary>
    /// IrxSplitButton declares the same members, in the same order and with the same DispIds, as
    /// its base IrxSplitButtonRegular. A ComImport interface's vtable is built only from its own
    /// declarations, so this repetition keeps both layouts identical.
    /// </summary>
    [GuidAttribute("8634A5F6-F308-41E0-BD21-4F52A53E5103")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImportAttribute()]
    public interface IrxSplitButton : IrxSplitButtonRegular {
        
        /// <summary>
        /// Same signature as the other readXml declarations: a BSTR and a VARIANT_BOOL that
        /// defaults to false.
        /// </summary>
        [DispIdAttribute(10007)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void readXml([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [InAttribute()] bool bAppendToExisting = false);
        
        [DispIdAttribute(10008)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clear();
        
        [DispIdAttribute(10011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// The placeholder run here must stay identical to the one in IrxSplitButtonRegular, or the
        /// two vtables would diverge.
        /// </summary>
        [DispIdAttribute(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [DispIdAttribute(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [DispIdAttribute(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [DispIdAttribute(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        [DispIdAttribute(400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [DispIdAttribute(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [DispIdAttribute(404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [DispIdAttribute(405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [DispIdAttribute(406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [DispIdAttribute(407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [DispIdAttribute(408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        [DispIdAttribute(409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }
    
    /// <summary>
    /// Flags match IrxSeparator (4160: dual and dispatchable). It derives from
    /// _IrxSplitButtonRestricted and is itself the base of IrxSplitButton.
    /// </summary>
    [GuidAttribute("3EE53DB9-4E02-4D62-9ADD-EBA37ACED0F3")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImportAttribute()]
    public interface IrxSplitButtonRegular : _IrxSplitButtonRestricted {
        
        /// <summary>
        /// The first declared member, so it takes the first vtable slot after the IDispatch methods
        /// for this interface.
        /// </summary>
        [DispIdAttribute(10007)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void readXml([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [InAttribute()] bool bAppendToExisting = false);
        
        [DispIdAttribute(10008)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clear();
        
        [DispIdAttribute(10011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        
        /// <summary>
        /// Hidden like every placeholder in this file through TypeLibFunc 64.
        /// </summary>
        [DispIdAttribute(396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder1();
        
        [DispIdAttribute(397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder2();
        
        [DispIdAttribute(398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder3();
        
        [DispIdAttribute(399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _base_placeholder4();
        
        [DispIdAttribute(400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder1();
        
        [DispIdAttribute(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder2();
        
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder3();
        
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder4();
        
        [DispIdAttribute(404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder5();
        
        [DispIdAttribute(405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder6();
        
        [DispIdAttribute(406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder7();
        
        [DispIdAttribute(407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder8();
        
        [DispIdAttribute(408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder9();
        
        /// <summary>
        /// The final slot at DispId 409. A change to this list must be made in IrxSplitButton as
        /// well to keep the layouts aligned.
        /// </summary>
        [DispIdAttribute(409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void _placeholder10();
    }
}
