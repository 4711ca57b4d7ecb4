/*
 * Connects .NET handlers for the radio group's six callbacks to the source object's connection
 * point, using one sink per handler. The constructor only keeps the source as an
 * IConnectionPointContainer. The first add runs Init to find the connection point and create the
 * helper list, and later adds and removes reuse both. An add advises a new sink, stores the cookie
 * in it and sets one delegate field; a remove unadvises the first sink whose field for that event
 * equals the handler. Adds, removes and Dispose all lock the provider, so only one thread at a
 * time changes the list and the connection point.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to the radio group's _IrxRadioGroupEvents connection point: each add
    /// advises a new sink helper that holds the handler, each remove unadvises the sink that holds
    /// it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxRadioGroupEvents_EventProvider : _IrxRadioGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the source, cast once in the constructor; it is used only to look up the
        /// connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds every sink currently advised, in add order. It is null before the first add and
        /// again after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxRadioGroupEvents_EventProvider(object pSrc)
        {
            // The cast throws InvalidCastException at construction when the source does not
            // implement IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxRadioGroupEvents).GUID;
            // The lookup uses the events interface's GUID, so it finds the point that calls
            // _IrxRadioGroupEvents.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxRadioGroupEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxRadioGroupEvents_SinkHelper helper = new _IrxRadioGroupEvents_SinkHelper();
            // Advise writes the cookie straight into the helper. Keeping the helper in the list
            // lets a later remove or Dispose hand that same cookie back.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxRadioGroupEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxRadioGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    // The method must return right after Remove, because the ArrayList enumerator
                    // would throw on its next step once the list has changed. Only the first match
                    // goes, so a handler added twice needs two removes.
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    return;
                }
            }
        }

        public event _IrxRadioGroupEvents_OnGetEnabledEventHandler OnGetEnabled
        {
            add { lock (this) { Advise().m_OnGetEnabledDelegate = value; } }
            // Only this event's field is compared, and it is null-checked first because this
            // provider sets no enabled delegate on sinks made by other events' adds.
            // Delegate.Equals matches on target and method, so a fresh delegate for the same
            // method still removes the original.
            remove { lock (this) { Unadvise(h => h.m_OnGetEnabledDelegate != null && h.m_OnGetEnabledDelegate.Equals(value)); } }
        }

        public event _IrxRadioGroupEvents_OnGetLabelEventHandler OnGetLabel
        {
            add { lock (this) { Advise().m_OnGetLabelDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetLabelDelegate != null && h.m_OnGetLabelDelegate.Equals(value)); } }
        }

        public event _IrxRadioGroupEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add { lock (this) { Advise().m_OnGetVisibleDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetVisibleDelegate != null && h.m_OnGetVisibleDelegate.Equals(value)); } }
        }

        public event _IrxRadioGroupEvents_OnActionEventEventHandler OnActionEvent
        {
            add { lock (this) { Advise().m_OnActionEventDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnActionEventDelegate != null && h.m_OnActionEventDelegate.Equals(value)); } }
        }

        public event _IrxRadioGroupEvents_OnGetKeytipEventHandler OnGetKeytip
        {
            add { lock (this) { Advise().m_OnGetKeytipDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetKeytipDelegate != null && h.m_OnGetKeytipDelegate.Equals(value)); } }
        }

        public event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex
        {
            add { lock (this) { Advise().m_OnGetSelectedItemIndexDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetSelectedItemIndexDelegate != null && h.m_OnGetSelectedItemIndexDelegate.Equals(value)); } }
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
                    // Unadvises in list order and then drops the list, so a second Dispose finds
                    // null and does nothing. Sinks removed earlier are no longer in the list and
                    // are not unadvised again.
                    foreach (_IrxRadioGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
