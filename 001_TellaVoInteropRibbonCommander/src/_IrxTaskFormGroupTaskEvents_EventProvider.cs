/*
 * Connects .NET handlers to a source object's _IrxTaskFormGroupTaskEvents connection point, one
 * COM sink per subscription. The container comes from the constructor. Init fetches the connection
 * point and creates the sink list on the first add only. Every add goes through Advise and every
 * remove through Unadvise, both under a lock on the provider, and Dispose closes what is left. For
 * example, adding handler A to OnGetLabel twice and B to OnGetImage once leaves three sinks and
 * three cookies. Removing A once closes only the first A sink; the other two stay connected until
 * removed or disposed.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to the task form group task's _IrxTaskFormGroupTaskEvents connection
    /// point: each add advises a new sink helper that holds the handler, each remove unadvises the
    /// sink that holds it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxTaskFormGroupTaskEvents_EventProvider : _IrxTaskFormGroupTaskEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One entry per add still connected, each carrying its own cookie. It stays null before
        /// any add and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxTaskFormGroupTaskEvents_EventProvider(object pSrc)
        {
            // A null source passes this cast, and the failure only shows when the first add calls
            // FindConnectionPoint on it. A source of the wrong type throws InvalidCastException
            // here.
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxTaskFormGroupTaskEvents).GUID;
            // Keyed by the GUID of _IrxTaskFormGroupTaskEvents, so the sinks receive calls made
            // through that interface.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxTaskFormGroupTaskEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxTaskFormGroupTaskEvents_SinkHelper helper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
            // Advise fills the helper's m_dwCookie directly through out. That cookie is the only
            // handle Unadvise and Dispose have for this connection. The helper joins the list only
            // after Advise succeeds.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxTaskFormGroupTaskEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxTaskFormGroupTaskEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    // The list entry goes first, so a throwing Unadvise still leaves the helper
                    // out of the list, and Dispose will not retry it.
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Returning at once avoids continuing the enumeration of a list just modified,
                    // and it removes exactly one sink per call even when several hold an equal
                    // handler.
                    return;
                }
            }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage
        {
            add { lock (this) { Advise().m_OnGetImageDelegate = value; } }
            // The null test skips sinks made for other events of this provider, whose field for
            // this event is empty. Passing null as value matches nothing, so the call does
            // nothing.
            remove { lock (this) { Unadvise(h => h.m_OnGetImageDelegate != null && h.m_OnGetImageDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add { lock (this) { Advise().m_OnGetEnabledDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetEnabledDelegate != null && h.m_OnGetEnabledDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel
        {
            add { lock (this) { Advise().m_OnGetLabelDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetLabelDelegate != null && h.m_OnGetLabelDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add { lock (this) { Advise().m_OnGetVisibleDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetVisibleDelegate != null && h.m_OnGetVisibleDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription
        {
            add { lock (this) { Advise().m_OnGetDescriptionDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetDescriptionDelegate != null && h.m_OnGetDescriptionDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add { lock (this) { Advise().m_OnGetKeytipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetKeytipDelegate != null && h.m_OnGetKeytipDelegate.Equals(value)); } }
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
                    foreach (_IrxTaskFormGroupTaskEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Cookies are released in list order. Afterwards, removes find a null list and
                    // return.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
