/*
 * Implements the _IrxGroupEvents callbacks by forwarding each one to its own public delegate
 * field, so the visibility, image, screentip, supertip, keytip and label queries can be handled
 * separately. Each method checks only its own field, so an unset field leaves the caller's ref
 * value as it was.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxGroupEvents_SinkHelper : _IrxGroupEvents
	{
		public _IrxGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
		public _IrxGroupEvents_OnGetImageEventHandler m_OnGetImageDelegate = null;
		public _IrxGroupEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate = null;
		public _IrxGroupEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate = null;
		public _IrxGroupEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;
		public _IrxGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;

		public int m_dwCookie = 0;

		internal _IrxGroupEvents_SinkHelper ()
		{
		}

		/// <summary>
		/// The ref argument is passed on as out, so a set delegate must assign it, and that value
		/// replaces whatever the caller passed in.
		/// </summary>
		public void OnGetVisible (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate (A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// The image is carried as a plain object, so whatever the delegate assigns passes through
		/// without conversion.
		/// </summary>
		public void OnGetImage (IRibbonControl A_1, ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetScreentip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				m_OnGetScreentipDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetSupertip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetKeytip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate (A_1, out A_2);
				return;
			}
		}

		public void OnGetLabel (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate (A_1, out A_2);
				return;
			}
		}
	}
}
