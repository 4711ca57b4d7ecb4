/*
 * Receives the six ribbon callbacks of _IrxTaskFormGroupTaskEvents and forwards each to its
 * matching delegate field, for the IRibbonControl passed in. The in/out argument goes to the
 * delegate as an out parameter, so whatever the delegate writes flows back to the caller.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// _IrxTaskFormGroupTaskEvents_SinkHelper is the class that implements the actual event
	/// interface for receiving events.
	/// 
	/// Every time an event is fired, the methods defined by this class will be called.
	/// 
	/// The methods defined by this class call any registered delegates.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxTaskFormGroupTaskEvents_SinkHelper : _IrxTaskFormGroupTaskEvents 
	{
		/// <summary>
		/// Each delegate field starts null and is set from outside. A null field makes its callback
		/// do nothing, which leaves the caller's value unchanged. If a field holds a combined
		/// delegate, every target runs and the last one's out value is returned.
		/// </summary>
		public _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler m_OnGetImageDelegate = null;
		public _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate = null;
		public _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
		public _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
		public _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate = null;
		public _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;

		public int m_dwCookie = 0;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink.
		/// </summary>
		internal _IrxTaskFormGroupTaskEvents_SinkHelper()
		{
		}

		public void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out] ref object A_2)
		{
			if(m_OnGetImageDelegate != null) {
				// Because A_2 is passed as out, the delegate must assign it, and its value
				// replaces the incoming one.
				m_OnGetImageDelegate(A_1, out A_2);
			}
		}

		public void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out] ref bool A_2)
		{
			if(m_OnGetEnabledDelegate != null) {
				m_OnGetEnabledDelegate(A_1, out A_2);
			}
		}

		public void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if(m_OnGetLabelDelegate != null) {
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetVisible([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out] ref bool A_2)
		{
			if(m_OnGetVisibleDelegate != null) {
				m_OnGetVisibleDelegate(A_1, out A_2);
			}
		}

		public void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if(m_OnGetDescriptionDelegate != null) {
				m_OnGetDescriptionDelegate(A_1, out A_2);
			}
		}

		public void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if(m_OnGetKeytipDelegate != null) {
				// The keytip string is marshalled as a BStr in both directions, like the label and
				// description strings.
				m_OnGetKeytipDelegate(A_1, out A_2);
			}
		}
	}
}
