/*
 * Declares the COM dispatch interfaces through which a host reaches ribbon callbacks, plus managed
 * delegate types that mirror many of those callbacks parameter for parameter. Every interface is
 * marked InterfaceIsIDispatch, so the host calls members through IDispatch by dispatch id, and the
 * DispId values, not the member order, must match what the host sends. Nearly every callback
 * receives the IRibbonControl being queried and hands its answer back through a by-reference
 * parameter. Most delegates declare that answer as out rather than ref, so a handler of those
 * types must assign it. No type here holds state or calls another.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Two callbacks for a command: dispatch id 1 reports an action together with a cancelDefault
    /// flag, and dispatch id 2 asks for the enabled state. The TypeLibType argument is a
    /// TypeLibTypeFlags bit set cast to short and is recorded as metadata only.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [ComImport, TypeLibType((short)0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
     Guid("46AACB1E-1FFC-4F74-9C84-0F029DAEAABB")]
    public interface _IrxCommandEvents
    {
        /// <summary>
        /// [In, Out] on the ref bool makes the current flag travel to the handler and the handler's
        /// value travel back, so a handler that never writes it returns exactly what it was given,
        /// e.g. false in gives false out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000001)]
        void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [In, Out] ref bool cancelDefault);

        /// <summary>
        /// enabled goes both ways: the host's current value comes in and the handler's answer goes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000002)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);
    }

    /// <summary>
    /// Same shape as OnActionEvent, including the by-reference cancelDefault, so a handler of this
    /// type can read the flag before deciding; ComVisible(false) hides the delegate from COM
    /// clients of this assembly.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [ComVisible(false)]
    public delegate void _IrxCommandEvents_OnActionEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, [In, Out] ref bool cancelDefault);

    /// <summary>
    /// Unlike the interface's ref parameter, enabled is out here: a handler of this type never sees
    /// the value the host passed in, and the C# compiler forces it to assign one before returning.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [ComVisible(false)]
    public delegate void _IrxCommandEvents_OnGetEnabledEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                   IRibbonControl control,
                                                                   out bool enabled);

    /// <summary>
    /// Load-time callbacks: dispatch id 1 delivers the ribbon object and dispatch id 2 resolves an
    /// image identifier. ComConversionLoss records that some type-library information could not be
    /// represented in these managed signatures; the untyped IntPtr in OnLoadImageEvent is the one
    /// parameter here with no marshalled managed type.
    /// </summary>
    [ComImport, Guid("7E20219D-511C-427F-B17D-9FA62D9E3545"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
     TypeLibType((short)0x1010), ComConversionLoss]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public interface _IrxContext_Events
    {
        /// <summary>
        /// The ribbon arrives as an IDispatch reference typed as object, so its members can be
        /// reached late bound, through dynamic or reflection, or after a cast to an interface the
        /// object implements. Nothing goes back to the host through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000001)]
        void OnLoadEvent([In, MarshalAs(UnmanagedType.IDispatch)] object ribbon);

        /// <summary>
        /// imageId is a BSTR passed both ways, so a handler may replace the identifier the host
        /// reads afterward. The second argument is an address passed by value, so the pointer
        /// itself never comes back changed; whatever the host reads afterward has to be written
        /// into the memory it points at, since the marshaller converts nothing behind an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000002)]
        void OnLoadImageEvent([In, MarshalAs(UnmanagedType.BStr)] ref string imageId,
                              [Out] IntPtr imageDispOrImageMso);
    }

    /// <summary>
    /// Eleven property callbacks for a cloned control, dispatch ids 1 through 0x0B, that is 11.
    /// Each passes its value in by reference, so a handler that leaves a parameter untouched
    /// answers with whatever the host put in, e.g. showLabel arriving true stays true.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("37FEB360-B8FA-4277-966A-D7706952511C"),
     TypeLibType((short)0x1010)]
    public interface _IrxControlCloneEvents
    {
        /// <summary>
        /// A plain ref without [In, Out] still copies the bool both ways, because by-reference
        /// value types default to in-and-out marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000001)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);

        /// <summary>
        /// Dispatch id 2 in this interface; dispatch ids are scoped to one interface, so the same
        /// number meaning OnGetEnabled in _IrxCommandEvents is no clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000002)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);

        /// <summary>
        /// The object is marshalled as a VARIANT, so a handler can return either a COM picture
        /// object or a string image name through the same parameter. Leaving it null yields an
        /// empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000003)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

        /// <summary>
        /// BSTR ref parameters are allocated by the marshaller from the returned .NET string. A
        /// null string is returned as a null BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000004)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string screentip);

        /// <summary>
        /// The supertip string the handler leaves in the parameter, possibly the very one it
        /// received, is what the host reads after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000005)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string supertip);

        /// <summary>
        /// Shares name and parameter shape with _IrxCommandEvents.OnGetEnabled but answers dispatch
        /// id 6, so the host tells the two apart by interface and id, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000006)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

        /// <summary>
        /// Dispatch id 7; because label travels both ways, a handler that only relabels some
        /// controls can return early for the rest and they keep the host's text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000007)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string label);

        /// <summary>
        /// Dispatch id 8; returning without assigning visible answers with the host's own value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000008)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

        /// <summary>
        /// Dispatch id 9 is the highest id that _IrxControlCloneRegularEvents also declares; ids 10
        /// and 11 below appear in this interface and in _IrxControlCloneQatEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000009)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string keytip);

        /// <summary>
        /// Dispatch id 0x0A, that is 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x0000000A)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string description);

        /// <summary>
        /// Dispatch id 0x0B, that is 11. The enum crosses as its underlying integer value in both
        /// directions; ComAliasName only records the type-library alias for the parameter and does
        /// not alter marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x0000000B)]
        void OnGetSize([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [ComAliasName("TellaVo.Interop.RibbonCommander.RibbonControlSize")] ref RibbonControlSize size);
    }

    /// <summary>
    /// Mirrors OnGetDescription with description as out, so the handler starts from no value and
    /// must produce one; assigning null compiles.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetDescriptionEventHandler([In,
                                                                              MarshalAs(UnmanagedType.Interface)]
                                                                               IRibbonControl control,
                                                                               [MarshalAs(UnmanagedType.BStr)] out
                                                                               string description);

    /// <summary>
    /// Out counterpart of the interface's ref enabled parameter; a handler cannot keep the host's
    /// value by leaving the parameter alone, since it has to assign true or false.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetEnabledEventHandler([In,
                                                                          MarshalAs(UnmanagedType.Interface)]
                                                                         IRibbonControl control,
                                                                         out bool enabled);

    /// <summary>
    /// The handler chooses the image value outright rather than amending one passed in; the same
    /// picture-or-name choice as OnGetImage applies to what it assigns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetImageEventHandler([In,
                                                                        MarshalAs(UnmanagedType.Interface)]
                                                                       IRibbonControl control,
                                                                       [MarshalAs(UnmanagedType.Struct)] out
                                                                       object imageDispOrImageMso);

    /// <summary>
    /// Keytip counterpart of the interface's ref BSTR parameter, declared out, so no incoming text
    /// is available to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetKeytipEventHandler([In,
                                                                         MarshalAs(UnmanagedType.Interface)]
                                                                        IRibbonControl control,
                                                                        [MarshalAs(UnmanagedType.BStr)] out
                                                                        string keytip);

    /// <summary>
    /// Label handler with the answer as out; compared with OnGetLabel, an untouched default is not
    /// possible, the handler must set a string or null.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetLabelEventHandler([In, MarshalAs(UnmanagedType.Interface)]
                                                                       IRibbonControl control,
                                                                       [MarshalAs(UnmanagedType.BStr)] out string label);

    /// <summary>
    /// Screentip handler; the BStr attribute matches the interface parameter, only the ref has
    /// become out.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetScreentipEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                           IRibbonControl control,
                                                                           [MarshalAs(UnmanagedType.BStr)] out
                                                                           string screentip);

    /// <summary>
    /// Out form of OnGetShowImage's bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetShowImageEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                           IRibbonControl control,
                                                                           out bool showImage);

    /// <summary>
    /// Out form of OnGetShowLabel's bool, with the same compiler rule that it be assigned on every
    /// return path.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetShowLabelEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                           IRibbonControl control,
                                                                           out bool showLabel);

    /// <summary>
    /// The handler must assign a RibbonControlSize; the ComAliasName attribute is carried over from
    /// the interface parameter unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)]
                                                                      IRibbonControl control,
                                                                      [ComAliasName("TellaVo.Interop.RibbonCommander.RibbonControlSize")]
                                                                      out RibbonControlSize size);

    /// <summary>
    /// Supertip handler declared with out, so the received supertip from the interface call does
    /// not reach it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetSupertipEventHandler([In,
                                                                           MarshalAs(UnmanagedType.Interface)]
                                                                          IRibbonControl control,
                                                                          [MarshalAs(UnmanagedType.BStr)] out
                                                                          string supertip);

    /// <summary>
    /// Visible handler; assigning false or true is mandatory, there is no pass-through of the
    /// host's value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneEvents_OnGetVisibleEventHandler([In,
                                                                          MarshalAs(UnmanagedType.Interface)]
                                                                         IRibbonControl control,
                                                                         out bool visible);

    /// <summary>
    /// Same eleven members, dispatch ids and ref parameter shapes as _IrxControlCloneEvents under a
    /// different interface GUID; COM identifies an interface by that GUID, so the two stay separate
    /// types even though their members match.
    /// </summary>
    [ComImport, TypeLibType((short)0x1010), Guid("42DC4648-AD00-4875-9B79-62F02D3784F8"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IrxControlCloneQatEvents
    {
        /// <summary>
        /// Dispatch id 1, by-reference bool exactly as in _IrxControlCloneEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000001)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showLabel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000002)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool showImage);

        /// <summary>
        /// By-reference VARIANT typed as object, as in _IrxControlCloneEvents, so an image value
        /// the host passes in comes back unchanged if the handler leaves it alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000003)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000004)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string screentip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000005)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string supertip);

        /// <summary>
        /// Dispatch id 6, the enabled query, with the host's value passed both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000006)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000007)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string label);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000008)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, ref bool visible);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000009)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string keytip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x0000000A)]
        void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] ref string description);

        /// <summary>
        /// Dispatch id 0x0B, the last member; size is an enum by reference with its alias recorded
        /// by ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x0000000B)]
        void OnGetSize([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [ComAliasName("TellaVo.Interop.RibbonCommander.RibbonControlSize")] ref RibbonControlSize size);
    }

    /// <summary>
    /// Description handler for this interface; out replaces the interface's ref, as with the
    /// _IrxControlCloneEvents delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetDescriptionEventHandler([In,
                                                                                MarshalAs(UnmanagedType.Interface)]
                                                                                 IRibbonControl control,
                                                                                 [MarshalAs(UnmanagedType.BStr)] out
                                                                                 string description);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetEnabledEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                           IRibbonControl control,
                                                                           out bool enabled);

    /// <summary>
    /// Image handler assigning a VARIANT-marshalled object outright; null here means an empty
    /// VARIANT per the OnGetImage rule.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetImageEventHandler([In,
                                                                          MarshalAs(UnmanagedType.Interface)]
                                                                         IRibbonControl control,
                                                                         [MarshalAs(UnmanagedType.Struct)] out
                                                                         object imageDispOrImageMso);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetKeytipEventHandler([In,
                                                                           MarshalAs(UnmanagedType.Interface)]
                                                                          IRibbonControl control,
                                                                          [MarshalAs(UnmanagedType.BStr)] out
                                                                          string keytip);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetLabelEventHandler([In,
                                                                          MarshalAs(UnmanagedType.Interface)]
                                                                         IRibbonControl control,
                                                                         [MarshalAs(UnmanagedType.BStr)] out
                                                                         string label);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetScreentipEventHandler([In,
                                                                              MarshalAs(UnmanagedType.Interface)]
                                                                             IRibbonControl control,
                                                                             [MarshalAs(UnmanagedType.BStr)] out
                                                                             string screentip);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetShowImageEventHandler([In,
                                                                              MarshalAs(UnmanagedType.Interface)]
                                                                             IRibbonControl control,
                                                                             out bool showImage);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetShowLabelEventHandler([In,
                                                                              MarshalAs(UnmanagedType.Interface)]
                                                                             IRibbonControl control,
                                                                             out bool showLabel);

    /// <summary>
    /// Size handler; the enum must be assigned before the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetSizeEventHandler([In,
                                                                          MarshalAs(UnmanagedType.Interface)]
                                                                         IRibbonControl control,
                                                                         [ComAliasName("TellaVo.Interop.RibbonCommander.RibbonControlSize")]
                                                                         out RibbonControlSize size);

    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetSupertipEventHandler([In,
                                                                             MarshalAs(UnmanagedType.Interface)]
                                                                            IRibbonControl control,
                                                                            [MarshalAs(UnmanagedType.BStr)] out
                                                                            string supertip);

    /// <summary>
    /// Visible handler for this interface, out bool as in the other clone delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneQatEvents_OnGetVisibleEventHandler([In,
                                                                            MarshalAs(UnmanagedType.Interface)]
                                                                           IRibbonControl control,
                                                                           out bool visible);

    /// <summary>
    /// Nine callbacks with dispatch ids 1 to 9, matching the first nine members of
    /// _IrxControlCloneEvents by name and id, but every answer parameter is out rather than ref: no
    /// incoming value is marshalled to the implementation, and each method must assign one.
    /// </summary>
    [ComImport, Guid("727655CE-2DC3-4109-84CF-D04E8EC9B986"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
     TypeLibType((short)0x1010)]
    public interface _IrxControlCloneRegularEvents
    {
        /// <summary>
        /// out bool: the host receives only what the implementation assigns, since nothing is
        /// copied in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000001)]
        void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showLabel);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000002)]
        void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool showImage);

        /// <summary>
        /// The VARIANT follows the same picture-or-name rule as the other OnGetImage
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000003)]
        void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.Struct)] out object imageDispOrImageMso);

        /// <summary>
        /// The screentip BSTR is produced fresh by the implementation; there is no received string
        /// to keep.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000004)]
        void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] out string screentip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000005)]
        void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] out string supertip);

        /// <summary>
        /// Dispatch id 6 with out enabled, unlike the ref form at the same id in the other two
        /// clone interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000006)]
        void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool enabled);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000007)]
        void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] out string label);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000008)]
        void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control, out bool visible);

        /// <summary>
        /// Dispatch id 9, the last member of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
         DispId(0x00000009)]
        void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl control,
            [MarshalAs(UnmanagedType.BStr)] out string keytip);
    }

    /// <summary>
    /// Signature identical to the interface's OnGetEnabled, out included, so any method matching
    /// one matches the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetEnabledEventHandler([In,
                                                                                MarshalAs(UnmanagedType.Interface)]
                                                                                 IRibbonControl control,
                                                                                 out bool enabled);

    /// <summary>
    /// Same out VARIANT parameter as this interface's OnGetImage, with no conversion between ref
    /// and out needed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetImageEventHandler([In,
                                                                              MarshalAs(UnmanagedType.Interface)]
                                                                             IRibbonControl control,
                                                                             [MarshalAs(UnmanagedType.Struct)] out
                                                                             object imageDispOrImageMso);

    /// <summary>
    /// Keytip handler whose out BSTR parameter matches OnGetKeytip of this interface exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IrxControlCloneRegularEvents_OnGetKeytipEventHandler([In,
                                                                               MarshalAs(UnmanagedType.Interface)]
                                                                              IRibbonControl control,
                                                                              [MarshalAs(UnmanagedType.BStr)] out
                                                                              string keytip);
}
