/*
 * Declares the runtime-callable wrapper for a combo box COM class, so managed code can create the
 * object with new and reach its members through the interfaces it lists. Every member is extern,
 * so the runtime forwards each call to the COM object whose CLSID is the Guid below, and all state
 * lives in that object. Strings cross as BSTRs and objects as IDispatch or interface pointers. The
 * source interface named in ComSourceInterfaces describes the events the object raises.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers must go through
    /// IrxComboBox or another listed interface. FCanCreate marks the coclass as creatable in the
    /// type library.
    /// </summary>
    [ComSourceInterfaces(typeof(_IrxComboBoxEvents))]
    [Guid("67009E10-BFF1-4067-BB52-89957AB83A19")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxComboBoxClass : IrxComboBox, rxComboBox, _IrxComboBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// This property is read-only. The parent comes back as an IDispatch pointer wrapped in a
        /// plain object, so using its members needs a cast or late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// DispId 0x2717 is 10007. bAppendToExisting defaults to false, so a call that passes only
        /// xmlText sends false, and the text crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is returned as the shared IrxControlObject interface rather than IrxComboBox,
        /// so callers must cast it back to reach combo box members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, so this placeholder and the ones after it are hidden from
        /// type library browsers. Each takes and returns nothing, and their DispIds run from 0x18c
        /// to 0x18f and then from 0x192 to 0x199.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x18c)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x18f)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x195)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x196), TypeLibFunc(0x40)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x197), TypeLibFunc(0x40)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x198), TypeLibFunc(0x40)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x199), TypeLibFunc(0x40)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler converts the ITypeInfo returned by the COM object into a managed
        /// Type. The explicit IProvideClassInfo implementation below does the same for callers
        /// holding that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Under IProvideClassInfo2, a dwGuidKind of 1 asks for the IID of the object's default
        /// outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
