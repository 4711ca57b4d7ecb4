/*
 * Receives the three label-control callbacks of _IrxBackstageLabelControlEvents and passes each
 * one on to the delegate in its matching public field, or does nothing when that field is null.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxBackstageLabelControlEvents_SinkHelper : _IrxBackstageLabelControlEvents
    {
        public _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxBackstageLabelControlEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public int m_dwCookie;

        public void OnGetEnabled(IRibbonControl control, ref bool enabled)
        {
            // With no handler attached, enabled keeps whatever value the caller passed in, because
            // the ref parameter is left untouched.
            if (this.m_OnGetEnabledDelegate != null)
            {
                // The delegate takes an out parameter, so any attached handler must assign enabled
                // and always overwrites the caller's value.
                this.m_OnGetEnabledDelegate(control, out enabled);
            }
        }

        public void OnGetLabel(IRibbonControl control, ref string label)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(control, out label);
            }
        }

        public void OnGetVisible(IRibbonControl control, ref bool visible)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(control, out visible);
            }
        }

        /// <summary>
        /// Every delegate starts null, so each callback does nothing until a handler is assigned.
        /// </summary>
        internal _IrxBackstageLabelControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetLabelDelegate = null;
            this.m_OnGetVisibleDelegate = null;
        }
    }
}
