/*
 * Attaches .NET handlers for a backstage menu group's single label callback to the group's COM
 * connection point. Each add connects its own sink helper and records it in a list shared with
 * remove and Dispose, all under lock (this). The connection point is found on the first add.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to a backstage menu group's _IrxBackstageMenuGroupEvents connection
    /// point: each add advises a new sink helper that holds the handler, each remove unadvises the
    /// sink that holds it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageMenuGroupEvents_EventProvider : _IrxBackstageMenuGroupEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Null both before any handler has been added and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxBackstageMenuGroupEvents_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxBackstageMenuGroupEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxBackstageMenuGroupEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxBackstageMenuGroupEvents_SinkHelper helper = new _IrxBackstageMenuGroupEvents_SinkHelper();
            // Advise hands the helper itself to the connection point as the sink; the cookie it
            // returns identifies this one connection for Unadvise.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxBackstageMenuGroupEvents_SinkHelper> holds)
        {
            // A remove before any add, or after Dispose, returns here with nothing to disconnect.
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxBackstageMenuGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    return;
                }
            }
        }

        public event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler OnGetLabel
        {
            add { lock (this) { Advise().m_OnGetLabelDelegate = value; } }
            // Equal delegates, meaning the same method on the same target, match. Only the first
            // matching sink is disconnected, so a handler added twice needs two removes.
            remove { lock (this) { Unadvise(h => h.m_OnGetLabelDelegate != null && h.m_OnGetLabelDelegate.Equals(value)); } }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Each remaining sink is disconnected by its cookie; the list itself is not
                    // emptied, only dropped below.
                    foreach (_IrxBackstageMenuGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
