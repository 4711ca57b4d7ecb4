/*
 * Forwards the title query of the _IrxMenuSeparatorEvents interface to an optional delegate; with
 * no delegate set, the ref string comes back exactly as the caller supplied it.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxMenuSeparatorEvents_SinkHelper : _IrxMenuSeparatorEvents
	{
		public _IrxMenuSeparatorEvents_OnGetTitleEventHandler m_OnGetTitleDelegate = null;

		public int m_dwCookie = 0;

		internal _IrxMenuSeparatorEvents_SinkHelper ()
		{
		}

		public void OnGetTitle (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetTitleDelegate != null)
			{
				m_OnGetTitleDelegate (A_1, out A_2);
				return;
			}
		}
	}
}
