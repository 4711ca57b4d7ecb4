/*
 * Receives button callbacks through the event interface it implements and forwards each one to a
 * matching public delegate field. Each callback checks only its own delegate. When that delegate
 * is null, the call returns without touching any ref argument, so the caller keeps the value it
 * passed in. The constructor is internal, so instances are created only within this assembly. The
 * fields are public and start null.
 */
namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// With no class interface, COM clients see this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageFastCommandButtonEvents_SinkHelper : TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents
    {
        /// <summary>
        /// Each delegate field backs exactly one callback. A null field turns that callback into a
        /// no-op.
        /// </summary>
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
        public TellaVo.Interop.RibbonCommander._IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        /// <summary>
        /// Starts at 0 and is not read or changed anywhere else in this class.
        /// </summary>
        public int m_dwCookie;
        
        public void OnActionEvent(TellaVo.Interop.RibbonCommander.IRibbonControl A_1)
        {
            if ((this.m_OnActionEventDelegate != null))
            {
                this.m_OnActionEventDelegate(A_1);
                return;
            }
        }
        
        public void OnGetEnabled(TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref bool A_2)
        {
            if ((this.m_OnGetEnabledDelegate != null))
            {
                // The ref argument is passed on as out, so the delegate must assign it and cannot
                // read the value the caller supplied. The label, visible, keytip and image
                // callbacks below behave the same way.
                this.m_OnGetEnabledDelegate(A_1, out A_2);
                return;
            }
        }
        
        public void OnGetLabel(TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref string A_2)
        {
            if ((this.m_OnGetLabelDelegate != null))
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }
        
        public void OnGetVisible(TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref bool A_2)
        {
            if ((this.m_OnGetVisibleDelegate != null))
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        
        public void OnGetKeytip(TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref string A_2)
        {
            if ((this.m_OnGetKeytipDelegate != null))
            {
                this.m_OnGetKeytipDelegate(A_1, out A_2);
                return;
            }
        }
        
        public void OnGetImage(TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref object A_2)
        {
            if ((this.m_OnGetImageDelegate != null))
            {
                this.m_OnGetImageDelegate(A_1, out A_2);
                return;
            }
        }
        
        /// <summary>
        /// Setting these fields to their default values means a new sink forwards nothing until a
        /// delegate is assigned.
        /// </summary>
        internal _IrxBackstageFastCommandButtonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_OnActionEventDelegate = null;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetImageDelegate = null;
        }
    }
}
