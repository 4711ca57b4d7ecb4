/*
 * Maps adding and removing the group's six handlers onto one COM connection point for
 * _IrxGroupEvents. The first add of any event fetches the connection point and creates the sink
 * list, and all six events share both. Every add advises its own sink, which carries one delegate
 * and the cookie for that connection.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to a group's _IrxGroupEvents connection point: each add advises a new
    /// sink helper that holds the handler, each remove unadvises the sink that holds it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxGroupEvents_EventProvider : _IrxGroupEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per live connection. It is null before the first add and after Dispose,
        /// and then a remove returns at once.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxGroupEvents_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxGroupEvents).GUID;
            // Uses the event interface's GUID as the IID; if the source has no connection point
            // for it, FindConnectionPoint fails and the first add throws.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxGroupEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxGroupEvents_SinkHelper helper = new _IrxGroupEvents_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        /// <summary>
        /// Scans the sinks in the order they were added and disconnects the first one the predicate
        /// accepts; when nothing matches, nothing changes.
        /// </summary>
        private void Unadvise(Predicate<_IrxGroupEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    return;
                }
            }
        }

        public event _IrxGroupEvents_OnGetVisibleEventHandler OnGetVisible
        {
            // Adding one handler to two events makes two sinks. Removing it from one event leaves
            // the other connected, because each predicate checks only its own field.
            add { lock (this) { Advise().m_OnGetVisibleDelegate = value; } }
            // Sinks created for other events fail the null check, because each add sets only its
            // own event's field.
            remove { lock (this) { Unadvise(h => h.m_OnGetVisibleDelegate != null && h.m_OnGetVisibleDelegate.Equals(value)); } }
        }

        public event _IrxGroupEvents_OnGetImageEventHandler OnGetImage
        {
            add { lock (this) { Advise().m_OnGetImageDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetImageDelegate != null && h.m_OnGetImageDelegate.Equals(value)); } }
        }

        public event _IrxGroupEvents_OnGetScreentipEventHandler OnGetScreentip
        {
            add { lock (this) { Advise().m_OnGetScreentipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetScreentipDelegate != null && h.m_OnGetScreentipDelegate.Equals(value)); } }
        }

        public event _IrxGroupEvents_OnGetSupertipEventHandler OnGetSupertip
        {
            add { lock (this) { Advise().m_OnGetSupertipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetSupertipDelegate != null && h.m_OnGetSupertipDelegate.Equals(value)); } }
        }

        public event _IrxGroupEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add { lock (this) { Advise().m_OnGetKeytipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetKeytipDelegate != null && h.m_OnGetKeytipDelegate.Equals(value)); } }
        }

        public event _IrxGroupEvents_OnGetLabelEventHandler OnGetLabel
        {
            add { lock (this) { Advise().m_OnGetLabelDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetLabelDelegate != null && h.m_OnGetLabelDelegate.Equals(value)); } }
        }

        /// <summary>
        /// Unadvises every sink still connected.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as add and remove, so no sink is added or removed while the list
            // is walked.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    foreach (_IrxGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
