/*
 * Wraps a COM coclass so managed code can create a visible toggle button object and reach it
 * through the interfaces it lists. No member has a managed body: with extern and InternalCall, the
 * runtime sends every call to the COM object. The DispIds give late-bound IDispatch callers the
 * ids for the same members. Event handlers subscribe through _IrxVisibleToggleButtonEvents_Event,
 * and the IProvideClassInfo pair reports the object's type information and default event interface
 * id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// new rxVisibleToggleButtonClass() makes the runtime create the COM object for this CLSID.
    /// ClassInterfaceType.None means callers use the listed interfaces rather than a generated
    /// class interface.
    /// </summary>
    [ComImport()]
    [Guid("EF552B67-A25D-455B-BCE1-A5DCB6E8B38E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(TellaVo.Interop.RibbonCommander._IrxVisibleToggleButtonEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxVisibleToggleButtonClass : IrxVisibleToggleButton, rxVisibleToggleButton, _IrxVisibleToggleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Returned as IDispatch, so callers bind to it late or cast it to a known interface.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        #region IrxVisibleToggleButton Members

        /// <summary>
        /// The string goes over as a BSTR. An omitted bAppendToExisting becomes false at each C#
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The clone comes back as IrxControlObject. A cast to a toggle button interface triggers
        /// QueryInterface and throws if the object does not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        #endregion

        #region IrxControlObject Members

        /// <summary>
        /// Hidden stubs at DispIds 396 to 399, kept out of type browsers by FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder4();

        #endregion

        #region rxVisibleToggleButton Members

        /// <summary>
        /// Hidden stubs at DispIds 402 to 409, sent to the COM object like the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder9();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder10();

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Calls a COM method and does not release the wrapper itself; that still takes
        /// Marshal.ReleaseComObject or finalization.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        #endregion

        #region IProvideClassInfo Members

        /// <summary>
        /// The ITypeInfo from the object is converted to a System.Type by the
        /// TypeToTypeInfoMarshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        #endregion

        #region IProvideClassInfo2 Members

        /// <summary>
        /// Kind 1 asks for the IID of the default source dispinterface. A failing HRESULT for other
        /// kinds is thrown as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);

        /// <summary>
        /// Calls made through an IProvideClassInfo reference land on this explicit implementation,
        /// and calls on the class land on the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        #endregion
    }

}
