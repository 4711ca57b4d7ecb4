/*
 * Wraps a COM coclass as a managed class so code can create a visible button object and call it
 * through the interfaces in its base list. Each member is extern with InternalCall and has no
 * managed body. The runtime sends each call to the COM object behind the wrapper, and a member's
 * DispId is the id that a late-bound IDispatch caller uses for it. Managed event handlers attach
 * through _IrxVisibleButtonEvents_Event. IProvideClassInfo and IProvideClassInfo2 let callers ask
 * the object for its type information and event interface id at run time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// The Guid is the CLSID the runtime hands to COM when code writes new rxVisibleButtonClass().
    /// ClassInterfaceType.None generates no class interface, so callers go through the listed
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("6583162E-6F81-49FD-940B-F491F1394A9F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(TellaVo.Interop.RibbonCommander._IrxVisibleButtonEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxVisibleButtonClass : IrxVisibleButton, rxVisibleButton, _IrxVisibleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Marshaled as IDispatch, so the result is a late-bound object that callers cast or use
        /// through dynamic.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Ids 10000, 10002 and 10003 match the same properties on the collection interfaces, so a
        /// late-bound caller reaches them by one id on either kind of object.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        #region IrxVisibleButton Members

        /// <summary>
        /// xmlText crosses as a BSTR. If the caller omits bAppendToExisting, the C# compiler passes
        /// false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// Typed as the base IrxControlObject. Casting the result to a button interface makes the
        /// runtime call QueryInterface, and the cast throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        #endregion

        #region IrxControlObject Members

        /// <summary>
        /// Hidden stubs at DispIds 396 to 399; FHidden keeps them out of type-library browsers.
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

        #region rxVisibleButton Members

        /// <summary>
        /// Hidden stubs at DispIds 400 to 409, each sent to the COM object like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();
        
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
        /// This is a COM method on the object, not managed cleanup. Calling it does not release the
        /// runtime-callable wrapper; Marshal.ReleaseComObject or finalization still does that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        #endregion

        #region IProvideClassInfo Members

        /// <summary>
        /// The COM object returns an ITypeInfo for its class, which TypeToTypeInfoMarshaler from
        /// the CustomMarshalers assembly turns into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        #endregion

        #region IProvideClassInfo2 Members

        /// <summary>
        /// With dwGuidKind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID), the object returns the IID of its
        /// default event interface. A failing HRESULT for any other kind surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);

        /// <summary>
        /// A call through an IProvideClassInfo reference binds to this explicit implementation,
        /// while calls through the class bind to the public GetClassInfo; both reach the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Type ppTI);

        #endregion
    }

}
