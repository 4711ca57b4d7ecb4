#pragma warning disable 1591

namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Event SinkHelper class for _IrxBackstageGroupEvents.
    ///</summary>
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageGroupEvents_SinkHelper : _IrxBackstageGroupEvents
    {
        #region _IrxBackstageGroupEvents Members

        /// <summary>
        /// OnGetLabelEvent method.
        /// </summary>
        public void OnGetLabel(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.String A_2)
        {
            // A null field means no handler is attached, so the caller's incoming A_2 comes back
            // untouched; a label passed in as "Group" stays "Group".
            if (m_OnGetLabelDelegate != null)
            {
                // Passing the ref argument as out means the handler cannot read the incoming value
                // and must assign one before returning, so the caller always receives whatever the
                // handler wrote.
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetVisibleEvent method.
        /// </summary>
        public void OnGetVisible(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.Boolean A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                // With a handler set, the flag becomes the handler's answer: a caller that passes
                // true gets false back if the handler assigns false.
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetStyleEvent method.
        /// </summary>
        public void OnGetStyle(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::TellaVo.Interop.RibbonCommander.BackstageGroupStyle A_2)
        {
            if (m_OnGetStyleDelegate != null)
            {
                // The style value is overwritten only when a handler is present; otherwise the
                // caller keeps the style it passed in.
                m_OnGetStyleDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetHelperTextEvent method.
        /// </summary>
        public void OnGetHelperText(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.String A_2)
        {
            // Helper text follows the same rule as the label: with no handler the string is
            // returned unchanged, including when it is null.
            if (m_OnGetHelperTextDelegate != null)
            {
                m_OnGetHelperTextDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetShowLabelEvent method.
        /// </summary>
        public void OnGetShowLabel(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.Boolean A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
            {
                // The show-label flag is replaced by the handler's value only when this field is
                // non-null.
                m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// These public fields are the subscription points, and code holding the instance assigns
        /// or clears them directly; if a combined multicast delegate is stored, every handler runs
        /// and the caller sees the out value from the last one invoked.
        /// </summary>
        public global::TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents_OnGetStyleEventHandler m_OnGetStyleDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxBackstageGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        #endregion // _IrxBackstageGroupEvents Members
        /// <summary>Holds the cookie for connection point.</summary>
        public System.Int32 m_dwCookie;

        /// <summary>Constructor for the SinkHelper class.</summary>
        internal _IrxBackstageGroupEvents_SinkHelper()
        {
            // The cookie starts at zero before any connection is recorded, and all delegates start
            // null, so every callback passes its argument through until a handler is attached.
            m_dwCookie = 0;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetStyleDelegate = null;
            this.m_OnGetHelperTextDelegate = null;
            this.m_OnGetShowLabelDelegate = null;
        }
    }
}
namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Event SinkHelper class for _IrxTabSetEvents.
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxTabSetEvents_SinkHelper : _IrxTabSetEvents
    {
        #region _IrxTabSetEvents Members

        /// <summary>
        /// OnGetVisibleEvent method.
        /// </summary>
        public void OnGetVisible(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.Boolean A_2)
        {
            // The tab set interface has only this visibility callback, so this sink forwards one
            // event and holds a single delegate field.
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Leaving this field null makes OnGetVisible return the caller's flag unchanged.
        /// </summary>
        public global::TellaVo.Interop.RibbonCommander._IrxTabSetEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

        #endregion // _IrxTabSetEvents Members
        /// <summary>Holds the cookie for connection point.</summary>
        public System.Int32 m_dwCookie;

        /// <summary>Constructor for the SinkHelper class.</summary>
        internal _IrxTabSetEvents_SinkHelper()
        {
            // The constructor is internal, so instances are created only inside this assembly,
            // starting with a zero cookie and no handler.
            m_dwCookie = 0;
            this.m_OnGetVisibleDelegate = null;
        }
    }
}
namespace TellaVo.Interop.RibbonCommander
{
    /// <summary>
    /// Event SinkHelper class for _IrxTaskFormGroupEvents.
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IrxTaskFormGroupEvents_SinkHelper : _IrxTaskFormGroupEvents
    {
        #region _IrxTaskFormGroupEvents Members

        /// <summary>
        /// OnGetLabelEvent method.
        /// </summary>
        public void OnGetLabel(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.String A_2)
        {
            // The task form group sink matches the backstage group sink except that it has no
            // style callback, so it forwards four events instead of five.
            if (m_OnGetLabelDelegate != null)
            {
                m_OnGetLabelDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetVisibleEvent method.
        /// </summary>
        public void OnGetVisible(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.Boolean A_2)
        {
            if (m_OnGetVisibleDelegate != null)
            {
                m_OnGetVisibleDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetHelperTextEvent method.
        /// </summary>
        public void OnGetHelperText(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.String A_2)
        {
            if (m_OnGetHelperTextDelegate != null)
            {
                // The helper text the caller receives is exactly what this handler assigns,
                // replacing any value passed in.
                m_OnGetHelperTextDelegate(A_1, out A_2);
                return;
            }
        }

        /// <summary>
        /// OnGetShowLabelEvent method.
        /// </summary>
        public void OnGetShowLabel(global::TellaVo.Interop.RibbonCommander.IRibbonControl A_1, ref global::System.Boolean A_2)
        {
            if (m_OnGetShowLabelDelegate != null)
            {
                m_OnGetShowLabelDelegate(A_1, out A_2);
                return;
            }
        }
        /// <summary>
        /// Each field pairs with the callback of the same event name above; assigning one field
        /// leaves the other callbacks in pass-through mode.
        /// </summary>
        public global::TellaVo.Interop.RibbonCommander._IrxTaskFormGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxTaskFormGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxTaskFormGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate;
        public global::TellaVo.Interop.RibbonCommander._IrxTaskFormGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

        #endregion // _IrxTaskFormGroupEvents Members
        /// <summary>Holds the cookie for connection point.</summary>
        public System.Int32 m_dwCookie;

        /// <summary>Constructor for the SinkHelper class.</summary>
        internal _IrxTaskFormGroupEvents_SinkHelper()
        {
            // Zeroing the cookie and clearing all four delegates puts a new sink in the same idle
            // state as the other two classes.
            m_dwCookie = 0;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetHelperTextDelegate = null;
            this.m_OnGetShowLabelDelegate = null;
        }
    }
}
#pragma warning restore 1591
