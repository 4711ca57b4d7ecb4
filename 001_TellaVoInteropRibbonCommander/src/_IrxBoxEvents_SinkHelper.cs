/*
 * Forwards the visibility query from the _IrxBoxEvents interface to an optional delegate field,
 * and leaves the caller's ref value untouched when no delegate is set.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxBoxEvents_SinkHelper : _IrxBoxEvents
	{
		public _IrxBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;

		public int m_dwCookie = 0;

		internal _IrxBoxEvents_SinkHelper ()
		{
		}

		public void OnGetVisible (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate (A_1, out A_2);
				return;
			}
		}
	}
}
