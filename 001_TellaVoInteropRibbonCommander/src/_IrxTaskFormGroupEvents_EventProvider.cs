/*
 * Turns .NET event subscriptions into COM connections on a source object's _IrxTaskFormGroupEvents
 * connection point. The constructor only casts the source. The connection point and the sink list
 * are looked up lazily by the first add, so a provider that never gets a handler never touches the
 * connection point. Each add or remove runs under a lock on the provider, which keeps the list and
 * the connection point in step. Dispose ends every connection that is still open.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins .NET handlers to the task form group's _IrxTaskFormGroupEvents connection point: each
    /// add advises a new sink helper that holds the handler, each remove unadvises the sink that
    /// holds it.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxTaskFormGroupEvents_EventProvider : _IrxTaskFormGroupEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per add that is still connected. It is null until the first add
        /// and null again after Dispose, and both Unadvise and Dispose treat null as nothing to do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        public _IrxTaskFormGroupEvents_EventProvider(object pSrc)
        {
            // The cast runs here, so a source without IConnectionPointContainer fails at
            // construction with InvalidCastException, not at the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
        }

        private void Init()
        {
            Guid riid = typeof(_IrxTaskFormGroupEvents).GUID;
            // The lookup uses the GUID of the COM event interface, so the connection point found
            // is the one that calls _IrxTaskFormGroupEvents methods.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        private _IrxTaskFormGroupEvents_SinkHelper Advise()
        {
            if (m_ConnectionPoint == null) Init();
            _IrxTaskFormGroupEvents_SinkHelper helper = new _IrxTaskFormGroupEvents_SinkHelper();
            // The connection point writes the sink's cookie straight into the helper's field.
            // Unadvise and Dispose later hand that cookie back to end this one connection. If
            // Advise throws, the helper is never added to the list.
            m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
            m_aEventSinkHelpers.Add(helper);
            return helper;
        }

        private void Unadvise(Predicate<_IrxTaskFormGroupEvents_SinkHelper> holds)
        {
            if (m_aEventSinkHelpers == null) return;
            foreach (_IrxTaskFormGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
            {
                if (holds(helper))
                {
                    // The helper is taken out of the list before the COM call, so if Unadvise
                    // throws, Dispose will not try that cookie again.
                    m_aEventSinkHelpers.Remove(helper);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Leaving right after the Remove stops the foreach from stepping over a list
                    // it has just changed. It also means only the first match goes: a handler
                    // added twice has two sinks and needs two removes.
                    return;
                }
            }
        }

        public event _IrxTaskFormGroupEvents_OnGetLabelEventHandler OnGetLabel
        {
            add { lock (this) { Advise().m_OnGetLabelDelegate = value; } }
            // A null handler never matches, because of the null test and because Equals(null) is
            // false. Removing null is therefore a no-op. Delegate equality compares target and
            // method, so a separately built delegate for the same method still finds its sink.
            remove { lock (this) { Unadvise(h => h.m_OnGetLabelDelegate != null && h.m_OnGetLabelDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler OnGetVisible
        {
            add { lock (this) { Advise().m_OnGetVisibleDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetVisibleDelegate != null && h.m_OnGetVisibleDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler OnGetHelperText
        {
            add { lock (this) { Advise().m_OnGetHelperTextDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetHelperTextDelegate != null && h.m_OnGetHelperTextDelegate.Equals(value)); } }
        }

        public event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel
        {
            add { lock (this) { Advise().m_OnGetShowLabelDelegate = value; } }
            remove { lock (this) { Unadvise(h => h.m_OnGetShowLabelDelegate != null && h.m_OnGetShowLabelDelegate.Equals(value)); } }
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
                    foreach (_IrxTaskFormGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Nulling the list makes later removes return at once, and a second Dispose
                    // does nothing.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
