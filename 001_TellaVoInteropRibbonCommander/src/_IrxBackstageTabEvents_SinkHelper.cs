namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Receives the ribbon's backstage tab callbacks and passes each to the handler stored in the
    /// matching field. Only one handler per callback is held, so assigning a field replaces any
    /// earlier handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxBackstageTabEvents_SinkHelper : _IrxBackstageTabEvents
    {
        /// <summary>
        /// Event handler for the <see cref="OnGetEnabled" /> event.
        /// </summary>
        public _IrxBackstageTabEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetLabel" /> event.
        /// </summary>
        public _IrxBackstageTabEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetVisible" /> event.
        /// </summary>
        public _IrxBackstageTabEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetKeytip" /> event.
        /// </summary>
        public _IrxBackstageTabEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetTitle" /> event.
        /// </summary>
        public _IrxBackstageTabEvents_OnGetTitleEventHandler m_OnGetTitleDelegate;

        /// <summary>
        /// The connection cookie for the connection between the source and the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Reports whether the backstage tab is enabled.
        /// </summary>
        public void OnGetEnabled (IRibbonControl A_1, ref bool A_2)
        {
            // With no handler registered, the host's value is returned unchanged.
            if (m_OnGetEnabledDelegate != null)
            {
                // The handler takes the value as out, so it must assign it; whatever the host
                // passed in is overwritten.
                m_OnGetEnabledDelegate.Invoke(A_1, out A_2);
            }
        }

        public void OnGetLabel (IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate.Invoke(A_1, out A_2);
            }
        }

        public void OnGetVisible (IRibbonControl A_1, ref bool A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate.Invoke(A_1, out A_2);
            }
        }

        public void OnGetKeytip (IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate.Invoke(A_1, out A_2);
            }
        }

        /// <summary>
        /// Reports the backstage tab's title; a handler may return null, which is passed back to
        /// the host as it stands.
        /// </summary>
        public void OnGetTitle (IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetTitleDelegate != null)
            {
                m_OnGetTitleDelegate.Invoke(A_1, out A_2);
            }
        }

        /// <summary>
        /// Intialises a new instance of the <see cref="_IrxBackstageTabEvents_SinkHelper" /> class.
        /// </summary>
        internal _IrxBackstageTabEvents_SinkHelper ()
        {
            // A cookie of zero marks the sink as not yet connected to a source.
            m_dwCookie = 0;
            m_OnGetEnabledDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetVisibleDelegate = null;
            m_OnGetKeytipDelegate = null;
            m_OnGetTitleDelegate = null;
        }
    }
}
