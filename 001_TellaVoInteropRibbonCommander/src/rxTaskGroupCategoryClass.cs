/*
 * Wraps a COM task-group category class as a .NET type. Creating it asks COM for the class by the
 * CLSID on the class, and every extern member, including both event accessors, is carried out by
 * that COM object. DispIds give late-bound callers stable member numbers. The OnGetVisible and
 * OnGetLabel events are connected through the events interface named on the class, and
 * IProvideClassInfo2 reports type information about the object.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes new perform CoCreateInstance with the Guid below, so it must equal the
    /// registered CLSID. No class interface is generated under ClassInterfaceType.None, and
    /// TypeLibType 2 means TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BF28CCE-3D63-4C01-8DDB-9ABC582EAFCE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxTaskGroupCategoryEvents")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class rxTaskGroupCategoryClass : IrxTaskGroupCategory, rxTaskGroupCategory, _IrxTaskGroupCategoryEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// Comes back as an IDispatch pointer wrapped in object, so a cast or late binding is
        /// needed to use it.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Runtime-supplied getters: every read of isEmpty or isLive asks the COM object again.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// The text travels as a BSTR. A call that omits bAppendToExisting gets false written in by
        /// the compiler, so changing the default only affects recompiled callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// A failing HRESULT from the COM side is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The copy is returned as IrxControlObject, so category members need a cast that queries
        /// the new object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. These members, numbered 396 to 409, are
        /// hidden from browsers, take no arguments and return nothing.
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
        /// DispIds 400 to 409 follow the four hidden entries at 396 to 399.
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
        /// Adding a handler to either event connects a sink to the COM object's connection point,
        /// and the COM object decides when the handler runs.
        /// </summary>
        public virtual extern event _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
        /// <summary>
        /// Carried out by the COM object, as with the other extern members here.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// Converts the ITypeInfo from COM into a System.Type through TypeToTypeInfoMarshaler.
        /// </summary>
        public virtual extern void GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        
        /// <summary>
        /// A dwGuidKind of 1, GUIDKIND_DEFAULT_SOURCE_DISP_IID, returns the IID of the default
        /// outgoing dispatch interface.
        /// </summary>
        public virtual extern void GetGUID([System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out System.Guid pGUID);
        
        /// <summary>
        /// Gives callers holding an IProvideClassInfo reference, the base of IProvideClassInfo2,
        /// the same ppTI marshaling.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
}
