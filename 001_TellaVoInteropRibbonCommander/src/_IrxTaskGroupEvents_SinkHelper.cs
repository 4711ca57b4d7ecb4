/*
 * Forwards the four _IrxTaskGroupEvents callbacks (label, visibility, helper text and show-label)
 * to separate public delegate fields that can be set independently. Each call consults only its
 * own field.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxTaskGroupEvents_SinkHelper : _IrxTaskGroupEvents
	{
		public _IrxTaskGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
		public _IrxTaskGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
		public _IrxTaskGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate = null;
		public _IrxTaskGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate = null;

		/// <summary>
		/// Starts at zero, and nothing in this class reads or writes it afterwards.
		/// </summary>
		public int m_dwCookie = 0;

		internal _IrxTaskGroupEvents_SinkHelper ()
		{
		}

		public void OnGetLabel (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetVisible (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetHelperText (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetHelperTextDelegate != null)
			{
				m_OnGetHelperTextDelegate (A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// When m_OnGetShowLabelDelegate is null, A_2 keeps its incoming value, so the caller gets
		/// back exactly what it passed in.
		/// </summary>
		public void OnGetShowLabel (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				m_OnGetShowLabelDelegate (A_1, out A_2);
				return;
			}
		}
	}
}
