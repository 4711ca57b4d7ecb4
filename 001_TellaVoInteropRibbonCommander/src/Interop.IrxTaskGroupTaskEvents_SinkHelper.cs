/*
 * Receives the seven callbacks of the _IrxTaskGroupTaskEvents interface and passes each one to its
 * matching public delegate field. A callback with a delegate set forwards the control and lets the
 * delegate produce the result. A callback with no delegate does nothing. The constructor clears
 * every field, so a new instance ignores all events until handlers are assigned.
 */
namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM clients reach the object only through the event
    /// interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxTaskGroupTaskEvents_SinkHelper : TellaVo.Interop.RibbonCommander._IrxTaskGroupTaskEvents
    {
        
        /// <summary>
        /// Any of these delegate fields may be null, and a null field turns the matching callback
        /// into a no-op.
        /// </summary>
        public 	_IrxTaskGroupTaskEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
        
        public 	_IrxTaskGroupTaskEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        
        public 	int m_dwCookie;

        public void OnActionEvent(TellaVo.Interop.RibbonCommander.IRibbonControl control)
        {
            if ((this.m_OnActionEventDelegate != null))
            {
                this.m_OnActionEventDelegate(control);
                return;
            }
        }

        /// <summary>
        /// The caller's ref value is handed to the delegate as out, so the delegate must assign it,
        /// and that assignment replaces whatever the caller passed. With no delegate, the caller's
        /// original value comes back unchanged.
        /// </summary>
        public void OnGetImage(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref object value)
        {
            if ((this.m_OnGetImageDelegate != null))
            {
                this.m_OnGetImageDelegate(control, out value);
                return;
            }
        }

        /// <summary>
        /// For example, if the caller passes true and no handler is set, true is returned as it
        /// was; with a handler, only the handler's result counts.
        /// </summary>
        public void OnGetEnabled(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref bool value)
        {
            if ((this.m_OnGetEnabledDelegate != null))
            {
                this.m_OnGetEnabledDelegate(control, out value);
                return;
            }
        }

        public void OnGetLabel(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref string value)
        {
            if ((this.m_OnGetLabelDelegate != null))
            {
                this.m_OnGetLabelDelegate(control, out value);
                return;
            }
        }

        public void OnGetVisible(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref bool value)
        {
            if ((this.m_OnGetVisibleDelegate != null))
            {
                this.m_OnGetVisibleDelegate(control, out value);
                return;
            }
        }

        public void OnGetDescription(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref string value)
        {
            if ((this.m_OnGetDescriptionDelegate != null))
            {
                this.m_OnGetDescriptionDelegate(control, out value);
                return;
            }
        }

        public void OnGetKeytip(TellaVo.Interop.RibbonCommander.IRibbonControl control, ref string value)
        {
            if ((this.m_OnGetKeytipDelegate != null))
            {
                this.m_OnGetKeytipDelegate(control, out value);
                return;
            }
        }

        /// <summary>
        /// Being internal, sinks can only be created within this assembly; the explicit null and
        /// zero assignments equal the runtime defaults.
        /// </summary>
        internal _IrxTaskGroupTaskEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActionEventDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetDescriptionDelegate = null;
            this.m_OnGetKeytipDelegate = null;
        }
    }
}
