/*
 * Connects .NET handlers for the split button's five callbacks to the source object's connection
 * point, with one advised sink per handler. Nothing touches COM until the first add, which finds
 * the connection point and starts the helper list; later adds reuse both. For example, adding
 * handlers for OnGetEnabled and OnGetSize advises two sinks with two cookies, each carrying one
 * delegate. Each remove matches only its own event's field, and Dispose unadvises every sink still
 * in the list. All of these run under a lock on the provider.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to the split button's _IrxSplitButtonEvents connection point: each add
    /// advises a new sink helper that holds the handler, each remove unadvises the sink that holds
    /// it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxSplitButtonEvents_EventProvider : _IrxSplitButtonEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds each advised sink so its cookie can be returned. Entries leave through a matching
        /// remove or all at once in Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxSplitButtonEvents_EventProvider(object pSrc)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxSplitButtonEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxSplitButtonEvents_SinkHelper Advise()
        {
            // A null connection point means no add has reached this provider yet, so Init runs
            // once and sets both fields.
            if (m_ConnectionPoint == null) Init();
            _IrxSplitButtonEvents_SinkHelper helper = new _IrxSplitButtonEvents_SinkHelper();
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxSplitButtonEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxSplitButtonEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                // The predicate decides which sink goes. Each event's remove passes one that reads
                // only its own delegate field.
                if (holds(helper))
                {
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    return;
                }
            }
        }

        public event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel
        {
            // Each add creates a new sink, even when the same handler was added before. The lock
            // keeps the list and the connection point consistent across threads.
            add { lock (this) { Advise().m_OnGetShowLabelDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetShowLabelDelegate != null && h.m_OnGetShowLabelDelegate.Equals(value)); } }
        }

        public event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add { lock (this) { Advise().m_OnGetEnabledDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetEnabledDelegate != null && h.m_OnGetEnabledDelegate.Equals(value)); } }
        }

        public event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add { lock (this) { Advise().m_OnGetVisibleDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetVisibleDelegate != null && h.m_OnGetVisibleDelegate.Equals(value)); } }
        }

        public event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add { lock (this) { Advise().m_OnGetKeytipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetKeytipDelegate != null && h.m_OnGetKeytipDelegate.Equals(value)); } }
        }

        public event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize
        {
            add { lock (this) { Advise().m_OnGetSizeDelegate = value; } }
            // Null is checked first because this provider sets no size delegate on sinks made for
            // the other four events.
            remove { lock (this) { Unadvise(h => h.m_OnGetSizeDelegate != null && h.m_OnGetSizeDelegate.Equals(value)); } }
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
                    // Every cookie in the list is handed back before the list is dropped. Setting
                    // the list to null makes a repeated Dispose do nothing.
                    foreach (_IrxSplitButtonEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
