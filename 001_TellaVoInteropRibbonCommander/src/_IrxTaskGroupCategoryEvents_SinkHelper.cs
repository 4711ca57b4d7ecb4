/*
 * Answers visibility and label queries for a control by calling the matching delegate field, so a
 * listener supplies the bool or string result.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxTaskGroupCategoryEvents_SinkHelper : _IrxTaskGroupCategoryEvents
	{
		public int m_dwCookie = 0;
		public _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
		public _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
		#region Event handler delegates

		internal _IrxTaskGroupCategoryEvents_SinkHelper()
		{}

		#region  _IrxTaskGroupCategoryEvents Members


		/// <summary>
		/// When the delegate is null, the visibility flag is returned exactly as the caller passed
		/// it, so the caller's own default stands.
		/// </summary>
		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if(m_OnGetVisibleDelegate != null) m_OnGetVisibleDelegate(A_1, out A_2);
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetLabelDelegate != null) m_OnGetLabelDelegate(A_1, out A_2);
		}

		#endregion

		#endregion
	}
}
