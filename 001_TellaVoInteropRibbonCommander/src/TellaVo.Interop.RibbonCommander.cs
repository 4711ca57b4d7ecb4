/*
 * Passes each call on the _IrxCustomUI_VBA_Events interface to the matching delegate held in a
 * public field, and ignores calls whose delegate is null. The constructor starts every delegate as
 * null and the cookie as zero, so other code must assign them.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Sink helper is a class which implements the event interface and which is
    /// used to catch events from unmanaged code. This class is used internally.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IrxCustomUI_VBA_Events_SinkHelper : _IrxCustomUI_VBA_Events
    {
        public _IrxCustomUI_VBA_Events_OnLoadEventEventHandler m_OnLoadEventDelegate;
        public _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler m_OnLoadImageEventDelegate;
        public _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler m_OnCallbackErrorEventDelegate;

        /// <summary>
        /// Apart from being zeroed in the constructor, this class never reads or writes the cookie.
        /// </summary>
        public int m_dwCookie;

        public void OnLoadEvent(object A_1)
        {
            // With no handler, the call returns without effect and ref arguments come back
            // unchanged.
            if (m_OnLoadEventDelegate != null)
            {
                m_OnLoadEventDelegate(A_1);
                return;
            }
        }

        public void OnLoadImageEvent(ref string A_1, ref object A_2)
        {
            if (m_OnLoadImageEventDelegate != null)
            {
                // The handler takes A_2 as out, so it must assign it, and that value reaches the
                // caller.
                m_OnLoadImageEventDelegate(ref A_1, out A_2);
                return;
            }
        }

        public void OnCallbackErrorEvent(ref string A_1, ref string A_2, ref string A_3, ref object A_4)
        {
            if (m_OnCallbackErrorEventDelegate != null)
            {
                m_OnCallbackErrorEventDelegate(ref A_1, ref A_2, ref A_3, ref A_4);
                return;
            }
        }

        /// <summary>
        /// Being internal, only this assembly can create a sink.
        /// </summary>
        internal _IrxCustomUI_VBA_Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnLoadEventDelegate = null;
            m_OnLoadImageEventDelegate = null;
            m_OnCallbackErrorEventDelegate = null;
        }
    }
}
