/*
 * Bridges .NET handlers to the callbacks of a VBA custom UI through its COM connection point for
 * _IrxCustomUI_VBA_Events. The point is found and the helper list started only when the first
 * handler is added. After that, each add advises one helper, each remove unadvises one helper, and
 * Dispose unadvises those left. The provider instance serves as the lock for all of these.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to a VBA custom UI's _IrxCustomUI_VBA_Events connection point: each add
    /// advises a new sink helper that holds the handler, each remove unadvises the sink that holds
    /// it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxCustomUI_VBA_Events_EventProvider : _IrxCustomUI_VBA_Events_Event, IDisposable
    {
        /// <summary>
        /// Stored by the constructor and read only by Init.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Helpers in advise order; null before the first add and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxCustomUI_VBA_Events_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxCustomUI_VBA_Events).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxCustomUI_VBA_Events_SinkHelper Advise()
        {
            // A non-null connection point means Init has already run, so later adds skip the
            // lookup.
            if (m_ConnectionPoint == null) Init();
            _IrxCustomUI_VBA_Events_SinkHelper helper = new _IrxCustomUI_VBA_Events_SinkHelper();
            // The connection point fills helper.m_dwCookie, which Unadvise and Dispose later pass
            // back to it.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxCustomUI_VBA_Events_SinkHelper> holds)
        {
            // A remove that comes before any add, or after Dispose, returns here.
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxCustomUI_VBA_Events_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Leaving after the first match removes one sink per call. It also avoids
                    // stepping an enumerator whose ArrayList was just changed, which would throw
                    // InvalidOperationException.
                    return;
                }
            }
        }

        public event _IrxCustomUI_VBA_Events_OnLoadEventEventHandler OnLoadEvent
        {
            add { lock (this) { Advise().m_OnLoadEventDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnLoadEventDelegate != null && h.m_OnLoadEventDelegate.Equals(value)); } }
        }

        public event _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler OnLoadImageEvent
        {
            add { lock (this) { Advise().m_OnLoadImageEventDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnLoadImageEventDelegate != null && h.m_OnLoadImageEventDelegate.Equals(value)); } }
        }

        public event _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler OnCallbackErrorEvent
        {
            add { lock (this) { Advise().m_OnCallbackErrorEventDelegate = value; } }
            // Removing null matches nothing, because the predicate needs a non-null field before
            // it calls Equals.
            remove { lock (this) { Unadvise(h => h.m_OnCallbackErrorEventDelegate != null && h.m_OnCallbackErrorEventDelegate.Equals(value)); } }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            // Shares the accessors' lock, so no add or remove runs while the sinks are being
            // unadvised.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    foreach (_IrxCustomUI_VBA_Events_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
