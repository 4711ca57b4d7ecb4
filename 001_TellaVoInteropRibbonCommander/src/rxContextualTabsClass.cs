/*
 * Wraps a creatable COM class as a .NET type: new rxContextualTabsClass() makes the COM object
 * named by the Guid attribute. Each extern member forwards straight to that object through the
 * runtime callable wrapper, with no managed state. Its members and dispatch IDs are the same as
 * those of rxContextMenusClass; only the CLSID and the IrxContextualTabs and rxContextualTabs
 * interfaces differ.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F7436770-F14B-4648-8C99-BFEC9916833B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxContextualTabsClass : IrxContextualTabs, rxContextualTabs, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// These properties have getters only, so both flags are read-only from .NET. Each read is
        /// a fresh call into the COM object, because no value is cached here.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// The text crosses as a BSTR. A caller that passes only the text gets bAppendToExisting
        /// false, filled in by the C# compiler at the call site and sent as a VARIANT_BOOL of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10008)]
        public virtual extern void clear();
        /// <summary>
        /// 0x271b is 10011. The returned COM pointer is wrapped as IrxControlObject, whatever more
        /// specific interfaces the object also has.
        /// </summary>
        [DispId(0x271b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// Fourteen hidden, parameterless members occupy dispatch IDs 396 through 409 here, the
        /// same block used in rxContextMenusClass.
        /// </summary>
        [DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18e)]
        public virtual extern void _base_placeholder3();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        [DispId(0x198), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// Forwards to the COM object like every other member. Dropping the wrapper's own reference
        /// to that object is a separate step through Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// dwGuidKind picks which GUID is written to pGUID. COM defines kind 1 as the IID of the
        /// object's default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit implementation serves IProvideClassInfo; the public GetClassInfo above is
        /// the one bound to IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }
}
