/*
 * Lets managed code ask a COM object for its coclass description as a System.Type and, through the
 * derived interface, for a GUID of a requested kind. Both interfaces are IUnknown-based, so their
 * own members start at vtable index 3.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The standard COM interface through which a coclass reports its type information.
    /// </summary>
    [ComImport, Guid("B196B283-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProvideClassInfo
    {
        /// <summary>
        /// Vtable index 3; the custom marshaler turns the returned ITypeInfo into a managed Type,
        /// and a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Adds GetGUID, which reports the coclass's outgoing (event) interface for dwGuidKind 1.
    /// </summary>
    [ComImport, Guid("A6BC3AC0-DBAA-11CE-9DE3-00AA004BB851"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IProvideClassInfo2 : IProvideClassInfo
    {
        /// <summary>
        /// Redeclared with new because the CLR builds a ComImport interface's vtable from its own
        /// declarations only; dropping it would move GetGUID from index 4 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Index 4; dwGuidKind goes by value and the Guid comes back through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetGUID([In] uint dwGuidKind, out Guid pGUID);
    }
}
