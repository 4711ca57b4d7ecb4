/*
 * Declares the runtime-callable wrapper for a context menu COM class. Code creates it with new and
 * works with it through IrxContextMenu or rxContextMenu. Each extern member is forwarded by the
 * runtime to the COM object with the Guid below, and that object holds all state. Unlike the
 * command and combo box wrappers, this class lists no ComSourceInterfaces attribute or event
 * interface, so it exposes no events to managed subscribers.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class interface, creatability and Guid attributes are combined on one line. The Guid is
    /// the CLSID used when the wrapper is created with new.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A8C93617-9029-49C7-9FBB-EAE3D092F56E")]
    [ComImport]
    public class rxContextMenuClass : IrxContextMenu, rxContextMenu, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// parent is marshalled as IDispatch and exposed as object, so reaching its members needs a
        /// cast or late binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The order of attributes inside the brackets differs from the sibling classes but has no
        /// effect, and the default for bAppendToExisting is still false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In, DefaultParameterValue(false), Optional] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy is returned as the shared IrxControlObject type, so it is not typed as a
        /// context menu until it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18c), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18d), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18f), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder4();
        /// <summary>
        /// DispId 400 is the decimal form of 0x190, so the hidden placeholders here run without a
        /// gap from 0x190 to 0x199, after the base set that ends at 0x18f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x191), TypeLibFunc(0x40)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x194), TypeLibFunc(0x40)]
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
        [TypeLibFunc(0x40), DispId(0x198)]
        public virtual extern void _placeholder9();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x199), TypeLibFunc(0x40)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Like every other member of this class, this call is forwarded to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// Marshals the returned ITypeInfo to a managed Type through TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Under IProvideClassInfo2, kind 1 asks for the IID of the default outgoing dispatch
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This explicit implementation lets callers that hold only IProvideClassInfo reach
        /// GetClassInfo through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
