/*
 * Receives a label query for a control and passes it to the delegate stored in a public field,
 * which writes the label string. With no delegate set, the string comes back unchanged.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxBackstageMenuGroupEvents_SinkHelper : _IrxBackstageMenuGroupEvents
	{
		public int m_dwCookie = 0;
		public _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
		#region Event handler delegates

		internal _IrxBackstageMenuGroupEvents_SinkHelper()
		{}

		#region  _IrxBackstageMenuGroupEvents Members


		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetLabelDelegate != null) m_OnGetLabelDelegate(A_1, out A_2);
		}

		#endregion

		#endregion
	}
}
