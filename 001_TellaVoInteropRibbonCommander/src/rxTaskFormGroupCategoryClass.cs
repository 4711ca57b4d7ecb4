/*
 * Wraps a COM class that is created and run outside .NET. The runtime creates the object from the
 * CLSID given on the class, and because every member is extern, each property read, method call
 * and event subscription goes to that COM object and no managed code runs. DispIds fix the numbers
 * that late-bound callers use. The two events are connected through the source interface named on
 * the class, and the IProvideClassInfo pair lets callers ask the object for its own type
 * information.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, new on this class makes the runtime call CoCreateInstance using the Guid
    /// below as the CLSID, so that Guid must match the registered class. ClassInterfaceType.None
    /// means no class interface is generated. The source interface is named by its full type name
    /// for event hookup, and the TypeLibType value 2 is TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("53667D26-25DA-4EB6-B0F1-8BC8448EDAAF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxTaskFormGroupCategoryEvents")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class rxTaskFormGroupCategoryClass : IrxTaskFormGroupCategory, rxTaskFormGroupCategory, _IrxTaskFormGroupCategoryEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped in object, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the getter body.
        /// Each read of isEmpty or isLive is a fresh call into the COM object, and nothing is
        /// cached on the managed side.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// xmlText is passed as a BSTR. bAppendToExisting is optional, and C# compilers write false
        /// into calls that omit it, so changing the default only affects callers that are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// A failing HRESULT from the COM side comes back to the caller as an exception, not as a
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The copy is typed as IrxControlObject, not as this class, so reaching category-specific
        /// members needs a cast, which queries the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, so these members stay out of
        /// type-library browsers. They take no arguments, return nothing, and use DispIds 396
        /// through 409 with no gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _base_placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _base_placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _base_placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _base_placeholder4();
        
        /// <summary>
        /// These ten continue the hidden run at DispIds 400 to 409, following the four entries at
        /// 396 to 399.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder1();
        
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder2();
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder3();
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder4();
        
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder5();
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder6();
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder7();
        
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder8();
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder9();
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        public virtual extern void _placeholder10();
        
        /// <summary>
        /// Adding the first handler makes the runtime connect a sink to the COM object's connection
        /// point for the events interface. Handlers then run when the COM object raises the event.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
        /// <summary>
        /// Dispose is extern like everything else here, so what it does is decided by the COM
        /// object.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// The COM side returns an ITypeInfo, and TypeToTypeInfoMarshaler converts it into a
        /// System.Type for managed callers.
        /// </summary>
        public virtual extern void GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        
        /// <summary>
        /// With dwGuidKind 1, GUIDKIND_DEFAULT_SOURCE_DISP_IID, this returns the IID of the
        /// object's default outgoing dispatch interface.
        /// </summary>
        public virtual extern void GetGUID([System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out System.Guid pGUID);
        
        /// <summary>
        /// IProvideClassInfo2 extends IProvideClassInfo, so this explicit implementation gives
        /// calls made through an IProvideClassInfo reference the same custom marshaling of ppTI.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
}
