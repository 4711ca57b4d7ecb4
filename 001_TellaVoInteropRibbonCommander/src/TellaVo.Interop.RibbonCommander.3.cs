/*
 * Three sealed sink classes take ribbon control callbacks through COM-visible event interfaces and
 * pass each one to a delegate held in a public field. If a callback's delegate is null, the
 * callback does nothing, so the ref result keeps the value the caller passed in. If a delegate is
 * set, the ref argument is handed to it as out, so the handler must assign it and that value goes
 * back to the caller. ClassInterfaceType.None exposes only the implemented interface to COM, and
 * FHidden marks each class as hidden in a type library.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxGroupBoxEvents_SinkHelper : _IrxGroupBoxEvents
    {
        public _IrxGroupBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        /// <summary>
        /// Set to 0 in the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; handlers are then attached by
        /// assigning the public delegate fields.
        /// </summary>
        internal _IrxGroupBoxEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetLabelDelegate = null;
        }

        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                // The delegate's out parameter overwrites A_2 with whatever label the handler
                // assigns.
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxImageControlEvents_SinkHelper : _IrxImageControlEvents
    {
        public _IrxImageControlEvents_OnGetAltTextEventHandler m_OnGetAltTextDelegate;
        public _IrxImageControlEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
        public _IrxImageControlEvents_OnGetImageEventHandler m_OnGetImageDelegate;
        public _IrxImageControlEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        public int m_dwCookie;

        /// <summary>
        /// All four delegates start null, so each callback does nothing until its field is
        /// assigned.
        /// </summary>
        internal _IrxImageControlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetEnabledDelegate = null;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetImageDelegate = null;
            this.m_OnGetAltTextDelegate = null;
        }

        public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetEnabledDelegate != null)
            {
                this.m_OnGetEnabledDelegate(A_1, out A_2);
            }
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        public void OnGetImage(IRibbonControl A_1, ref object A_2)
        {
            if (this.m_OnGetImageDelegate != null)
            {
                // A_2 is typed as object, so any value the handler writes goes back to the caller
                // as is, with no type check here.
                this.m_OnGetImageDelegate(A_1, out A_2);
            }
        }

        public void OnGetAltText(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetAltTextDelegate != null)
            {
                this.m_OnGetAltTextDelegate(A_1, out A_2);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IrxTaskFormGroupCategoryEvents_SinkHelper : _IrxTaskFormGroupCategoryEvents
    {
        public _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
        public _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
        /// <summary>
        /// Starts at 0 and, as in the other sinks, is not used within this class.
        /// </summary>
        public int m_dwCookie;

        internal _IrxTaskFormGroupCategoryEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnGetVisibleDelegate = null;
            this.m_OnGetLabelDelegate = null;
        }

        public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
        {
            if (this.m_OnGetVisibleDelegate != null)
            {
                this.m_OnGetVisibleDelegate(A_1, out A_2);
            }
        }

        /// <summary>
        /// With no label handler attached, A_2 reaches the caller unchanged.
        /// </summary>
        public void OnGetLabel(IRibbonControl A_1, ref string A_2)
        {
            if (this.m_OnGetLabelDelegate != null)
            {
                this.m_OnGetLabelDelegate(A_1, out A_2);
            }
        }
    }
}
