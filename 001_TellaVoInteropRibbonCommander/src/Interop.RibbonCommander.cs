using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    #region Interfaces

    /// <summary>
    /// Represents a collection of rxBackstageComboBox objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid(@"4E6AE67C-353E-4F0D-A41A-5D6CF10330EC")]
    public interface IrxBackstageComboBox_col : IrxCollectionObject
    {
        /// <summary>
        /// Returns the collection's parent.
        /// </summary>
        /// <remarks>
        /// Read-only.
        /// </remarks>
        [DispId(10000)]
        System.Object parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns whether or not the collection is empty.
        /// </summary>
        [DispId(10002)]
        System.Boolean isEmpty { get; }

        /// <summary>
        /// Determines whether objects in this collection are "live".
        /// </summary>
        [DispId(10003)]
        System.Boolean isLive { get; }

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove(
            [In, MarshalAs(UnmanagedType.Struct)] System.Object vItemOrIndex);

        /// <summary>
        /// Removes all objects from the collection.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        /// <summary>
        /// Returns a number of items in a collection.
        /// </summary>
        [DispId(5)]
        System.Int32 count { get; }

        /// <summary>
        /// Returns rxCollectionObject's enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        // DispId=396
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        // DispId=397
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        // DispId=398
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();

        // DispId=399
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();

        /// <summary>
        /// Adds a rxBackstageComboBox object.
        /// </summary>
        /// <param name="newItem">A rxBackstageComboBox instance to add to this collection.</param>
        /// <returns>
        /// The rxBackstageComboBox object that was just added.
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageComboBox add(
            [In, MarshalAs(UnmanagedType.Interface)] rxBackstageComboBox newItem );

        /// <summary>
        /// Returns a rxBackstageComboBox object.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageComboBox_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// A rxBackstageComboBox instance.
        /// </returns>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageComboBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            // This getter is the collection's default member: DispId 0 marks it as the value that
            // late-bound callers reach when they index the collection without naming a member.
            // IndexerName keeps the property called "item", so the name matches the member name
            // callers look up by dispatch. The key goes across as a VARIANT, so the same getter
            // takes either a numeric position or the identifying value the item was created with.
            // A numeric position runs from 0 to count - 1; with count 3 the valid positions are 0,
            // 1 and 2. The interface is dual, so member order here fixes the vtable slot each call
            // binds to. Moving this getter above or below the placeholders or other members would
            // send early-bound calls to the wrong native function. When a missing key is an
            // expected case, use getItemIfExists, whose documented result for an absent item is
            // null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an rxBackstageComboBox object if it exists.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageComboBox_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// If the object exists, it will return a rxBackstageComboBox instance. Otherwise <c>null</c> is returned.
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageComboBox getItemIfExists(
            [In, MarshalAs(UnmanagedType.Struct)]object vIndexOrId);
    }

    /// <summary>
    /// Defines a rxBackstageDropDown control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid(@"3C078430-DF0A-4726-A23B-6BAA803EF8D7")]
    public interface IrxBackstageDropDown : IrxControlObject_WithId
    {
        /// <summary>
        /// Parses the xml text into this control.
        /// </summary>
        /// <param name="xmlText">The xml to parse.</param>
        /// <param name="bAppendToExisting">Whether to append existing control properties, or replace with the new settings in the xml.</param>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)]string xmlText,
            [In] bool bAppendToExisting = false);

        /// <summary>
        /// Clears this control.
        /// </summary>
        [DispId( 10008 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void clear();

        /// <summary>
        /// Creates a new, but equal, instance of this control.
        /// </summary>
        /// <returns>
        /// A new instance of a IrxControlObject.
        /// </returns>
        [DispId( 10011 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        [return: MarshalAs( UnmanagedType.Interface )]
        IrxControlObject clone();

        // DispId=396
        [DispId( 396 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder1();

        // DispId=397
        [DispId( 397 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder2();

        // DispId=398
        [DispId( 398 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder3();

        // DispId=399
        [DispId( 399 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder4();

        // DispId=402
        [DispId( 402 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder3();

        // DispId=403
        [DispId( 403 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder4();

        // DispId=404
        [DispId( 404 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder5();

        // DispId=405
        [DispId( 405 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder6();

        // DispId=406
        [DispId( 406 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder7();

        // DispId=407
        [DispId( 407 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder8();

        // DispId=408
        [DispId( 408 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder9();

        // DispId=409
        [DispId( 409 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder10();
    }

    /// <summary>
    /// Represents a collection of rxBackstageDropDown objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid(@"2F785441-E5AC-4764-915A-7047EC43BC8F")]
    public interface IrxBackstageDropDown_col : IrxCollectionObject
    {
        /// <summary>
        /// Returns the collection's parent.
        /// </summary>
        /// <remarks>
        /// Read-only.
        /// </remarks>
        [DispId(10000)]
        System.Object parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns whether or not the collection is empty.
        /// </summary>
        [DispId(10002)]
        System.Boolean isEmpty { get; }

        /// <summary>
        /// Determines whether objects in this collection are "live".
        /// </summary>
        [DispId(10003)]
        System.Boolean isLive { get; }

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove(
            [In, MarshalAs(UnmanagedType.Struct)] System.Object vItemOrIndex);

        /// <summary>
        /// Removes all objects from the collection.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        /// <summary>
        /// Returns a number of items in a collection.
        /// </summary>
        [DispId(5)]
        System.Int32 count { get; }

        /// <summary>
        /// Returns rxCollectionObject's enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        // DispId=396
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        // DispId=397
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        // DispId=398
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();

        // DispId=399
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();

        /// <summary>
        /// Adds a rxBackstageDropDown object.
        /// </summary>
        /// <param name="newItem">A rxBackstageDropDown instance to add to this collection.</param>
        /// <returns>
        /// The rxBackstageDropDown object that was just added.
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageDropDown add(
            [In, MarshalAs(UnmanagedType.Interface)] rxBackstageDropDown newItem );

        /// <summary>
        /// Returns a rxBackstageDropDown object.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageDropDown_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// A rxBackstageDropDown instance.
        /// </returns>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageDropDown this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            // This getter is the drop-down collection's default member. DispId 0 marks it as the
            // member that late-bound callers reach when they index the collection without naming a
            // member. IndexerName keeps the underlying property named "item", matching the name
            // dispatch callers use. The key is marshalled as a VARIANT, so a numeric position or
            // the identifying value the drop-down was created with can both be passed. Positions
            // run from 0 to count - 1, so a collection with count 2 accepts 0 and 1. The returned
            // pointer is marshalled as the rxBackstageDropDown interface. Because the interface is
            // dual, member order here decides vtable slots. Reordering this getter relative to the
            // placeholders or other members would bind early-bound calls to the wrong native
            // entry. Prefer getItemIfExists when a drop-down may be absent, since that method
            // documents a null result for a missing item.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an rxBackstageDropDown object if it exists.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageDropDown_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// If the object exists, it will return a rxBackstageDropDown instance. Otherwise <c>null</c> is returned.
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageDropDown getItemIfExists(
            [In, MarshalAs(UnmanagedType.Struct)]object vIndexOrId);
    }

    /// <summary>
    /// Defines a rxBackstageEditBox control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid(@"795A23ED-1014-4F54-83BE-0990A0D2899B")]
    public interface IrxBackstageEditBox : IrxControlObject_WithId
    {
        /// <summary>
        /// Parses the xml text into this control.
        /// </summary>
        /// <param name="xmlText">The xml to parse.</param>
        /// <param name="bAppendToExisting">Whether to append existing control properties, or replace with the new settings in the xml.</param>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)]string xmlText,
            [In] bool bAppendToExisting = false);

        /// <summary>
        /// Clears this control.
        /// </summary>
        [DispId( 10008 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void clear();

        /// <summary>
        /// Creates a new, but equal, instance of this control.
        /// </summary>
        /// <returns>
        /// A new instance of a IrxControlObject.
        /// </returns>
        [DispId( 10011 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        [return: MarshalAs( UnmanagedType.Interface )]
        IrxControlObject clone();

        // DispId=396
        [DispId( 396 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder1();

        // DispId=397
        [DispId( 397 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder2();

        // DispId=398
        [DispId( 398 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder3();

        // DispId=399
        [DispId( 399 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder4();

        // DispId=402
        [DispId( 402 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder3();

        // DispId=403
        [DispId( 403 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder4();

        // DispId=404
        [DispId( 404 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder5();

        // DispId=405
        [DispId( 405 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder6();

        // DispId=406
        [DispId( 406 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder7();

        // DispId=407
        [DispId( 407 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder8();

        // DispId=408
        [DispId( 408 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder9();

        // DispId=409
        [DispId( 409 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder10();
    }

    /// <summary>
    /// Represents a collection of rxBackstageEditBox objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid(@"BA3B9BD0-8D2C-4CD8-878F-620435A175AA")]
    public interface IrxBackstageEditBox_col : IrxCollectionObject
    {
        /// <summary>
        /// Returns the collection's parent.
        /// </summary>
        /// <remarks>
        /// Read-only.
        /// </remarks>
        [DispId(10000)]
        System.Object parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns whether or not the collection is empty.
        /// </summary>
        [DispId(10002)]
        System.Boolean isEmpty { get; }

        /// <summary>
        /// Determines whether objects in this collection are "live".
        /// </summary>
        [DispId(10003)]
        System.Boolean isLive { get; }

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void remove(
            [In, MarshalAs(UnmanagedType.Struct)] System.Object vItemOrIndex);

        /// <summary>
        /// Removes all objects from the collection.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeAll();

        /// <summary>
        /// Returns a number of items in a collection.
        /// </summary>
        [DispId(5)]
        System.Int32 count { get; }

        /// <summary>
        /// Returns rxCollectionObject's enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = @"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        // DispId=396
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder1();

        // DispId=397
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder2();

        // DispId=398
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder3();

        // DispId=399
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _base_placeholder4();

        /// <summary>
        /// Adds a rxBackstageEditBox object.
        /// </summary>
        /// <param name="newItem">A rxBackstageEditBox instance to add to this collection.</param>
        /// <returns>
        /// The rxBackstageEditBox object that was just added.
        /// </returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageEditBox add(
            [In, MarshalAs(UnmanagedType.Interface)] rxBackstageEditBox newItem );

        /// <summary>
        /// Returns a rxBackstageEditBox object.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageEditBox_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// A rxBackstageEditBox instance.
        /// </returns>
        [IndexerName("item")]
        [DispId(0)]
        rxBackstageEditBox this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            // This getter is the edit box collection's default member. DispId 0 lets late-bound
            // callers reach it by indexing the collection directly. IndexerName keeps the property
            // named "item" for dispatch lookups by name. The key crosses as a VARIANT, so it may
            // be a numeric position from 0 to count - 1, or the identifying value the edit box was
            // created with. For example, with count 4 the valid positions are 0 through 3. The
            // result is marshalled as the rxBackstageEditBox interface. Member order in this dual
            // interface fixes the vtable layout, so this getter must keep its place relative to
            // the placeholders. Use getItemIfExists when the edit box might not be present,
            // because that method documents null for a missing item.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an rxBackstageEditBox object if it exists.
        /// </summary>
        /// <param name="vIndexOrId">Either an optional numeric index position from 0 to <see cref="IrxBackstageEditBox_col.count"/> - 1, or a unique value used to create this object.</param>
        /// <returns>
        /// If the object exists, it will return a rxBackstageEditBox instance. Otherwise <c>null</c> is returned.
        /// </returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxBackstageEditBox getItemIfExists(
            [In, MarshalAs(UnmanagedType.Struct)]object vIndexOrId);
    }

    /// <summary>
    /// Defines a rxBackstageFastCommandButton button.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid(@"95CCD265-0E90-426E-BE8B-DD9E2EDAF37F")]
    public interface IrxBackstageFastCommandButton : IrxBackstageButtonBase
    {
        /// <summary>
        /// Parses the xml text into this control.
        /// </summary>
        /// <param name="xmlText">The xml to parse.</param>
        /// <param name="bAppendToExisting">Whether to append existing control properties, or replace with the new settings in the xml.</param>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void readXml(
            [In, MarshalAs(UnmanagedType.BStr)]string xmlText,
            [In] bool bAppendToExisting = false);

        /// <summary>
        /// Clears this control.
        /// </summary>
        [DispId( 10008 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void clear();

        /// <summary>
        /// Creates a new, but equal, instance of this control.
        /// </summary>
        /// <returns>
        /// A new instance of a IrxControlObject.
        /// </returns>
        [DispId( 10011 )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        [return: MarshalAs( UnmanagedType.Interface )]
        IrxControlObject clone();

        // DispId=396
        [DispId( 396 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder1();

        // DispId=397
        [DispId( 397 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder2();

        // DispId=398
        [DispId( 398 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder3();

        // DispId=399
        [DispId( 399 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _base_placeholder4();

        // DispId=400
        [DispId( 400 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder1();

        // DispId=401
        [DispId( 401 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder2();

        // DispId=402
        [DispId( 402 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder3();

        // DispId=403
        [DispId( 403 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder4();

        // DispId=404
        [DispId( 404 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder5();

        // DispId=405
        [DispId( 405 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder6();

        // DispId=406
        [DispId( 406 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder7();

        // DispId=407
        [DispId( 407 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder8();

        // DispId=408
        [DispId( 408 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder9();

        // DispId=409
        [DispId( 409 )]
        [TypeLibFunc( TypeLibFuncFlags.FHidden )]
        [MethodImpl( MethodImplOptions.InternalCall )]
        void _placeholder10();
    }
    #endregion
}
