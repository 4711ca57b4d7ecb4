namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Receives the ribbon's tab callbacks for visibility, label and keytip, and forwards each to
    /// one stored handler.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxTabEvents_SinkHelper : _IrxTabEvents
    {
        /// <summary>
        /// Event handler for the <see cref="OnGetVisible" /> event.
        /// </summary>
        public _IrxTabEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetLabel" /> event.
        /// </summary>
        public _IrxTabEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

        /// <summary>
        /// Event handler for the <see cref="OnGetKeytip" /> event.
        /// </summary>
        public _IrxTabEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

        /// <summary>
        /// The connection cookie for the connection between the source and the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// OnGetVisible
        /// </summary>
        /// <param name="A_1">The tab.</param>
        /// <param name="A_2">Whether the tab is visible or not.</param>
        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            // Without a handler the host keeps the value it passed in.
            if (m_OnGetVisibleDelegate != null)
            {
                // The out argument forces the handler to supply a value, replacing the host's
                // current one.
                m_OnGetVisibleDelegate.Invoke(A_1, out A_2);
            }
        }

        /// <summary>
        /// OnGetLabel
        /// </summary>
        /// <param name="A_1">The tab.</param>
        /// <param name="A_2">The tab's label.</param>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetLabelDelegate != null)
            {
                // A null label from the handler is returned to the host unchanged.
                m_OnGetLabelDelegate.Invoke(A_1, out A_2);
            }
        }

        /// <summary>
        /// OnGetKeytip
        /// </summary>
        /// <param name="A_1">The tab.</param>
        /// <param name="A_2">The tab's keytip.</param>
        public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
        {
            if (m_OnGetKeytipDelegate != null)
            {
                m_OnGetKeytipDelegate.Invoke(A_1, out A_2);
            }
        }

        /// <summary>
        /// Intialises a new instance of the <see cref="_IrxTabEvents_SinkHelper" /> class.
        /// </summary>
        internal _IrxTabEvents_SinkHelper ()
        {
            // Zero means the sink is not yet connected; the cookie is kept for disconnecting
            // later.
            m_dwCookie = 0;
            m_OnGetVisibleDelegate = null;
            m_OnGetLabelDelegate = null;
            m_OnGetKeytipDelegate = null;
        }
    }
}
