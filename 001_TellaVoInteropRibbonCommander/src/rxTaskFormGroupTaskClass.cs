/*
 * Wraps a COM task class in the group whose behaviour lives entirely in the COM object. The
 * runtime creates the object from the class's CLSID and sends every extern member and event
 * accessor to it. Six events (image, enabled, label, visible, description and keytip) are
 * connected through the events interface named on the class. Callers can reach members through the
 * listed interfaces or late-bound by DispId, and IProvideClassInfo2 exposes the object's type
 * information.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this type with new calls CoCreateInstance using the Guid below, because of
    /// ComImport, so the Guid must match the registered CLSID. ClassInterfaceType.None leaves only
    /// the listed interfaces visible, and TypeLibType 2 stands for TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D22E3EFF-8218-4079-8E40-BEE548989F14")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxTaskFormGroupTaskEvents")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class rxTaskFormGroupTaskClass : IrxTaskFormGroupTask, rxTaskFormGroupTask, _IrxTaskFormGroupTaskEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Returned as an IDispatch pointer inside object, so the caller casts it or uses late
        /// binding.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// The getters have runtime-supplied bodies. Each read calls the COM object again and
        /// returns its current answer.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// xmlText is marshaled as a BSTR. For calls that leave out bAppendToExisting, the compiler
        /// writes false into the call itself, so editing the default needs callers to be
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// When the COM object reports failure through its HRESULT, the caller sees an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The result is typed as IrxControlObject. Task-specific members need a cast, which
        /// performs a QueryInterface on the new object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc 64 equals TypeLibFuncFlags.FHidden, so the fourteen members from DispId 396
        /// to 409 are hidden. Each has no parameters and no result.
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
        /// These continue the hidden sequence with DispIds 400 through 409.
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
        /// The first handler added to one of these events makes the runtime advise a sink on the
        /// COM object's connection point. The COM object then decides when each handler is called.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Forwarded to the COM object's own Dispose, like every other member of this class.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// The ITypeInfo from COM reaches managed callers as a System.Type through
        /// TypeToTypeInfoMarshaler.
        /// </summary>
        public virtual extern void GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        
        /// <summary>
        /// dwGuidKind 1, GUIDKIND_DEFAULT_SOURCE_DISP_IID, asks for the IID of the object's default
        /// source dispatch interface.
        /// </summary>
        public virtual extern void GetGUID([System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out System.Guid pGUID);
        
        /// <summary>
        /// IProvideClassInfo2 derives from IProvideClassInfo, so this explicit version handles
        /// calls made through the base interface with the same ppTI marshaling.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
}
