/*
 * Declares six COM-imported interfaces through which .NET code calls objects implemented outside
 * the runtime: two item collections, a command, a command list and two composite-control forms. No
 * member has a body. With no InterfaceType attribute the runtime treats each interface as dual, so
 * early-bound calls go through interface-table slots assigned in declaration order, while
 * late-bound calls use the DispIds; member order, DispIds and MarshalAs settings together form the
 * contract with the server. The collection interfaces share one shape of parent, state flags,
 * removal, count, a hidden enumerator and typed add and lookup, and the control interfaces share
 * readXml, clear and clone.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Typed collection of rxComboBox items. TypeLibType 4176 combines the Dispatchable, Dual and
    /// Hidden flags. parent, isEmpty and isLive are declared again here although a base interface
    /// exists, because a ComImport interface only gets table slots for the members it declares
    /// itself, in the order written. Moving or dropping any member shifts every later early-bound
    /// call onto the wrong native function.
    /// </summary>
    [ComImport()]
    [Guid("8E35C78B-208C-4B6D-B7BF-22B64D88E987")]
    [TypeLibType(((short)(4176)))]
    public interface IrxComboBox_col : IrxCollectionObject
    {
        
        /// <summary>
        /// The owner comes back as an IDispatch pointer typed as object, so callers need dynamic,
        /// reflection or a cast to a known interface to use it.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(10000)]
            get;
        }
        
        /// <summary>
        /// The VARIANT_BOOL from the server arrives as a bool, and the same holds for isLive below.
        /// </summary>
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
        
        #region Methods
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so an int or a string keeps its type on the way
        /// out. Which kinds the server accepts is decided on the COM side, and a failing HRESULT
        /// surfaces here as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void @remove([In()] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();
        #endregion
        
        #region Properties
        
        /// <summary>
        /// count sits at DispId 5 here, while IrxCommands gives 5 to removeAll, so late-bound
        /// callers must use the DispIds of the interface they actually hold.
        /// </summary>
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so foreach works on this interface through its public GetEnumerator even
        /// though it does not extend IEnumerable. The marshaler is loaded by the strong name in
        /// MarshalType when the call is marshaled. TypeLibFunc 64 is the Hidden flag.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [TypeLibFunc(((short)(64)))]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
        
        #region Forwarded Virtual Methods
        
        /// <summary>
        /// The four hidden entries at DispIds 396 to 399 each hold a table slot, which keeps add,
        /// the indexer and getItemIfExists at the offsets that follow them.
        /// </summary>
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// Items cross as interface pointers in both directions. add has DispId 1 here but DispId 3
        /// on IrxCommands.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxComboBox @add([In()] [MarshalAs(UnmanagedType.Interface)] rxComboBox newItem);
        
        /// <summary>
        /// IndexerName exposes the indexer as item to other languages and to reflection, and DispId
        /// 0 makes it the default member for late-bound callers. It takes the same VARIANT key
        /// shape as remove.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxComboBox this[[In()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This takes the same VARIANT key as the indexer but sits at DispId 2. What it returns for
        /// a key with no match is decided by the server.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxComboBox getItemIfExists([In()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        #endregion
    }

    /// <summary>
    /// Control interface with XML loading, reset and copy. After its three methods come fourteen
    /// hidden entries, four base placeholders at DispIds 396 to 399 and ten more at 400 to 409, and
    /// each of them fixes a table slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("3A7729CF-DB28-41B5-8235-DAF62CB20062")]
    public interface IrxCommand : IrxControlObject
    {
        #region Methods
        
        /// <summary>
        /// xmlText crosses as a BSTR, and a null string becomes a null BSTR. Because
        /// bAppendToExisting has a C# default, callers that omit it get false compiled into the
        /// call site. The flag is marshaled as VARIANT_BOOL, the COM-interop default for bool.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// clone returns the broader IrxControlObject, not IrxCommand. To reach readXml on the
        /// copy, cast it; the cast queries the COM object and throws InvalidCastException if the
        /// object lacks that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();
        #endregion
        
        #region Forwarded Virtual Methods
        
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        
        /// <summary>
        /// These ten follow the base placeholders, so inserting a member anywhere above them moves
        /// their slots. Appending after _placeholder10 leaves every earlier offset intact.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder1();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder2();
        
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder3();
        
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder4();
        
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder5();
        
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder6();
        
        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder7();
        
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder8();
        
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder9();
        
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder10();
        #endregion
    }
    
    /// <summary>
    /// Same layout as IrxComboBox_col with rxCommand as the item type. The DispIds match member for
    /// member, so late-bound code written against one collection maps onto the other.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("96F89B3A-DBC0-40D3-920B-0589F80AF935")]
    public interface IrxCommand_col : IrxCollectionObject
    {
        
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
        
        #region Methods
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void @remove([In()] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();
        #endregion
        
        #region Properties
        
        [DispId(5)]
        int count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [TypeLibFunc(((short)(64)))]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
        
        #region Forwarded Virtual Methods
        
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand @add([In()] [MarshalAs(UnmanagedType.Interface)] rxCommand newItem);
        
        [IndexerName("item")]
        [DispId(0)]
        rxCommand this[[In()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand getItemIfExists([In()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        #endregion
    }
    
    /// <summary>
    /// Unlike the _col collections, this interface also extends IEnumerable, and TypeLibType 4288
    /// sets NonExtensible in place of Hidden. Its collection methods use other DispIds (add 3,
    /// remove 4, removeAll 5). It declares no count, parent, isEmpty or isLive of its own.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4288)))]
    [Guid("052D2FFA-A6E6-4187-A2DC-81687B7562BE")]
    public interface IrxCommands : IrxControlObject, IEnumerable
    {
        #region Methods
        
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();
        #endregion
        
        #region Forwarded Virtual Methods
        
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        #endregion
        
        #region Forwarded interface methods
        
        /// <summary>
        /// These come after the base placeholders, so getItemIfExists, add, remove, removeAll and
        /// GetEnumerator take the slots between the base placeholders and the _placeholder run, in
        /// exactly this order.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand getItemIfExists([In()] [MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand @add([In()] [MarshalAs(UnmanagedType.Interface)] rxCommand pNewObject);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void @remove([In()] [MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();
        
        /// <summary>
        /// Unlike the copies on the _col interfaces, this one is not marked hidden. It goes through
        /// the same custom marshaler, and its position here, between removeAll and _placeholder1,
        /// fixes its table slot.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The trailing ten hidden entries reserve slots after GetEnumerator; removing any of them
        /// changes the layout seen by every member declared after it.
        /// </summary>
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder1();
        
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder2();
        
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder3();
        
        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder4();
        
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder5();
        
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder6();
        
        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder7();
        
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder8();
        
        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder9();
        
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _placeholder10();
        #endregion
    }
    
    /// <summary>
    /// Carries the same three methods and four base placeholders as IrxCommand but none of its ten
    /// trailing placeholders, so the two layouts match only up to DispId 399.
    /// </summary>
    [ComImport()]
    [Guid("B78BC217-90E6-451A-9946-381EBC1448D2")]
    [TypeLibType(((short)(4176)))]
    public interface IrxCompositeControl : IrxControlObject
    {
        #region Methods
        
        /// <summary>
        /// Same call shape as IrxCommand.readXml: a BSTR for the XML text and a VARIANT_BOOL append
        /// flag whose default of false is compiled in at the caller.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();
        #endregion
        
        #region Forwarded Virtual Methods
        
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        #endregion
    }
    
    /// <summary>
    /// Mirrors IrxCompositeControl member for member but derives from IrxControlObject_WithId. As
    /// on every interface here, only the members declared in this body get slots in its own table.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("265BF5AE-F4F6-4459-B0EB-F830CE16242F")]
    public interface IrxCompositeControl_WithId : IrxControlObject_WithId
    {
        #region Methods
        
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml([In()] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In()] bool bAppendToExisting = false);
        
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void clear();
        
        /// <summary>
        /// The copy is returned as the plain IrxControlObject, not as the _WithId form, so callers
        /// needing that form must cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IrxControlObject clone();
        #endregion
        
        #region Forwarded Virtual Methods
        
        /// <summary>
        /// These four hidden entries close the layout. Anything appended later begins after DispId
        /// 399's slot and leaves readXml, clear and clone at their current offsets.
        /// </summary>
        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder1();
        
        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder2();
        
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder3();
        
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void _base_placeholder4();
        #endregion
    }
}
