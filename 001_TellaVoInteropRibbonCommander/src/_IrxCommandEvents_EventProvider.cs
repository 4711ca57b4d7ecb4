/*
 * Lets .NET code subscribe to a command's action and enabled-state callbacks by advising COM sinks
 * on the command's connection point. The two events share the connection point, found on the first
 * add, and a single sink list, and every change to them happens under lock (this). Removes and
 * Dispose disconnect sinks by the cookies kept on each helper.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to a command's _IrxCommandEvents connection point: each add advises a
    /// new sink helper that holds the handler, each remove unadvises the sink that holds it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxCommandEvents_EventProvider : _IrxCommandEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Null until the first add and reset to null by Dispose; Unadvise and Dispose both check
        /// for that.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxCommandEvents_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxCommandEvents).GUID;
            // Runs only when Advise sees no connection point yet, so later adds skip the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxCommandEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxCommandEvents_SinkHelper helper = new _IrxCommandEvents_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxCommandEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            // A linear scan: with n sinks, a remove looks at up to n helpers and stops at the
            // first match.
            foreach (_IrxCommandEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    return;
                }
            }
        }

        public event _IrxCommandEvents_OnActionEventEventHandler OnActionEvent
        {
            add { lock (this) { Advise().m_OnActionEventDelegate = value; } }
            // An action handler and an enabled handler never share a sink, so removing one leaves
            // the other connected.
            remove { lock (this) { Unadvise(h => h.m_OnActionEventDelegate != null && h.m_OnActionEventDelegate.Equals(value)); } }
        }

        public event _IrxCommandEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add { lock (this) { Advise().m_OnGetEnabledDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetEnabledDelegate != null && h.m_OnGetEnabledDelegate.Equals(value)); } }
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
                    // Every sink is disconnected by its own cookie; on an empty list the loop does
                    // nothing and the list is still set to null.
                    foreach (_IrxCommandEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
