/*
 * Single-callback sink for _IrxSeparatorEvents: OnGetVisible hands the control and ref slot to its
 * delegate as out, and leaves the caller's value unchanged when no delegate is set.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxSeparatorEvents_SinkHelper : _IrxSeparatorEvents
	{
		public _IrxSeparatorEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public int m_dwCookie;

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
			}
		}

		internal _IrxSeparatorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetVisibleDelegate = null;
		}
	}
}
