/*
 * Receives radio-group ribbon callbacks through the _IrxRadioGroupEvents interface and forwards
 * each one to its matching public delegate field. A callback whose delegate is null returns
 * without touching its ref argument, so the caller keeps the value it passed in. Handlers are
 * attached by assigning the fields after the internal constructor clears them.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander {
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxRadioGroupEvents_SinkHelper : _IrxRadioGroupEvents
	{
		/// <summary>
		/// Each field stays null until assigned, and each callback checks its own field before
		/// invoking it.
		/// </summary>
		public _IrxRadioGroupEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxRadioGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxRadioGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxRadioGroupEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxRadioGroupEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;
		/// <summary>
		/// Starts at zero; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
		public void OnGetEnabled([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] [Out] ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				// The handler receives A_2 as out, so it must assign it, and the incoming value is
				// discarded.
				m_OnGetEnabledDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetLabel([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetVisible([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] [Out] ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnActionEvent([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string A_2, [MarshalAs(UnmanagedType.I4)] int A_3)
		{
			if (m_OnActionEventDelegate != null)
			{
				// Unlike the getters, the action handler gets A_2 by ref, so it can read the
				// incoming string alongside A_3 before replacing it.
				m_OnActionEventDelegate(A_1,  ref A_2, A_3);
				return;
			}
		}

		public void OnGetKeytip([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetSelectedItemIndex([MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int A_2)
		{
			if (m_OnGetSelectedItemIndexDelegate != null)
			{
				// The handler's index replaces whatever the caller passed in A_2, since it is
				// passed as out.
				m_OnGetSelectedItemIndexDelegate(A_1, out A_2);
				return;
			}
		}

		internal _IrxRadioGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnGetSelectedItemIndexDelegate = null;
		}
	}
}
