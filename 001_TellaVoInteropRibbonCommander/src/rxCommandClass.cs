/*
 * Declares the runtime-callable wrapper for a command COM class. Code creates it with new, loads
 * or resets it through readXml or clear, and subscribes to OnActionEvent and OnGetEnabled to
 * receive calls back from the object. Every member is extern, so the runtime forwards each call or
 * subscription to the COM object with the Guid below, and that object holds all state. The two
 * events pair with the _IrxCommandEvents source interface named in ComSourceInterfaces.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComSourceInterfaces(typeof(_IrxCommandEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75076E81-3C54-4841-9F51-939D6182F95E")]
    [ComImport]
    public class rxCommandClass : IrxCommand, rxCommand, _IrxCommandEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// This property is read-only and marshalled as IDispatch. The same DispId 10000 is used
        /// for parent on every other control wrapper in this namespace.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        /// <summary>
        /// DispId 0x2717 (10007) matches readXml on the sibling wrappers. Omitting
        /// bAppendToExisting passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [Optional, DefaultParameterValue(false), In] bool bAppendToExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The copy comes back as IrxControlObject, the type that clone also returns on the combo
        /// box, collection and context menu wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// These members are hidden, since TypeLibFunc 0x40 is FHidden, and none has parameters or
        /// a result. The base set uses DispIds 0x18c to 0x18f, and this class continues with 0x190
        /// to 0x199.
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
        [DispId(0x18f), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x190), TypeLibFunc(0x40)]
        public virtual extern void _placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x192), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x193), TypeLibFunc(0x40)]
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
        [TypeLibFunc(0x40), DispId(0x199)]
        public virtual extern void _placeholder10();
        /// <summary>
        /// No backing field is declared here, so adding a handler is handled by the runtime through
        /// the event interface. The delegate type fixes the signature the COM object calls back
        /// with.
        /// </summary>
        public virtual extern event _IrxCommandEvents_OnActionEventEventHandler OnActionEvent;
        /// <summary>
        /// This event is separate from OnActionEvent and has its own delegate type, so a handler
        /// attached to one is not called for the other.
        /// </summary>
        public virtual extern event _IrxCommandEvents_OnGetEnabledEventHandler OnGetEnabled;
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// Marshals the object's ITypeInfo to a managed Type. The explicit
        /// IProvideClassInfo.GetClassInfo below serves callers that hold only that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// In IProvideClassInfo2, a dwGuidKind of 1 is the kind that requests the IID of the
        /// default outgoing dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }
}
