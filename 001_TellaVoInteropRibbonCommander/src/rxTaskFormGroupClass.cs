/*
 * Wraps a COM group class whose members all run in the COM object: the runtime creates it from the
 * CLSID on the class and forwards each extern property, method and event accessor to it. Callers
 * reach the object through the listed interfaces or by DispId. Four events (label, visibility,
 * helper text and show-label) are connected through the events interface named on the class, and
 * IProvideClassInfo2 reports the object's type information and outgoing interface.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport turns new into a CoCreateInstance call with the Guid below, so that value must
    /// stay equal to the registered CLSID. No class interface is generated because of
    /// ClassInterfaceType.None, and TypeLibType 2 is TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("91B935C7-1A05-428E-B1C3-D02DEB38240D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TellaVo.Interop.RibbonCommander._IrxTaskFormGroupEvents")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class rxTaskFormGroupClass : IrxTaskFormGroup, rxTaskFormGroup, _IrxTaskFormGroupEvents_Event, System.IDisposable, IProvideClassInfo2, IProvideClassInfo {
        /// <summary>
        /// The parent arrives as an IDispatch pointer, so from .NET it is only an object until cast
        /// or late-bound.
        /// </summary>
        [DispId(10000)]
        public virtual extern object parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(10000)] get; }
        /// <summary>
        /// Both flags are read-only. The runtime-supplied getters call into the COM object on every
        /// access.
        /// </summary>
        [DispId(10002)]
        public virtual extern bool isEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10002)] get; }
        [DispId(10003)]
        public virtual extern bool isLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(10003)] get; }
        
        /// <summary>
        /// The XML text crosses as a BSTR. Omitting bAppendToExisting makes the compiler pass false
        /// at the call site, so a changed default does not reach callers that are not rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10007)]
        public virtual extern void readXml([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string xmlText, [System.Runtime.InteropServices.InAttribute()] bool bAppendToExisting = false);
        
        /// <summary>
        /// Errors reported by the COM object as failing HRESULTs are thrown as exceptions here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The clone is returned through the IrxControlObject interface, so a cast to a group
        /// interface is needed to use group members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// Flag value 64 on TypeLibFunc is TypeLibFuncFlags.FHidden. These parameterless members
        /// occupy DispIds 396 through 409 and are hidden from browsers.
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
        /// The ten entries here carry DispIds 400 to 409, directly after the four at 396 to 399.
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
        /// Subscribing to any of these four events connects a sink to the COM object's connection
        /// point for the events interface. The handler runs whenever the COM object fires that
        /// event.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        /// <summary>
        /// The COM object provides Dispose, so its effect is whatever that object implements.
        /// </summary>
        public virtual extern void Dispose();
        
        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo returned by COM into a System.Type.
        /// </summary>
        public virtual extern void GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
        
        /// <summary>
        /// Passing 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) as dwGuidKind yields the IID of the default
        /// outgoing dispatch interface.
        /// </summary>
        public virtual extern void GetGUID([System.Runtime.InteropServices.InAttribute()] uint dwGuidKind, out System.Guid pGUID);
        
        /// <summary>
        /// Because IProvideClassInfo is the base of IProvideClassInfo2, this explicit member lets
        /// calls through the base interface use the same marshaling of ppTI.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler))] out System.Type ppTI);
    }
}
