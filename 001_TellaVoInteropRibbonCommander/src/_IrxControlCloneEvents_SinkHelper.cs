/*
 * Receives ribbon control callbacks through the _IrxControlCloneEvents interface and forwards each
 * to its own delegate field. Each method tests its delegate for null. When a handler is set, the
 * control and the caller's ref slot are passed to it as an out argument, so the handler's value
 * becomes the result. Without a handler, the ref value returns as the caller passed it.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
	/// generated class interface, and FHidden hides the type from type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxControlCloneEvents_SinkHelper : _IrxControlCloneEvents
	{
		/// <summary>
		/// Delegate fields are public and start null; the creator of the sink assigns the ones it
		/// needs, and any unassigned callback does nothing.
		/// </summary>
		public _IrxControlCloneEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

		public _IrxControlCloneEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

		public _IrxControlCloneEvents_OnGetImageEventHandler m_OnGetImageDelegate;

		public _IrxControlCloneEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

		public _IrxControlCloneEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

		public _IrxControlCloneEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public _IrxControlCloneEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

		public _IrxControlCloneEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public _IrxControlCloneEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

		public _IrxControlCloneEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

		public _IrxControlCloneEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

		/// <summary>
		/// Set to zero on construction and not read by any method in this class.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Passing the ref slot as out means the handler cannot read the incoming value and must
		/// assign one before returning; every callback below follows this pattern.
		/// </summary>
		public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				m_OnGetShowLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowImageDelegate != null)
			{
				m_OnGetShowImageDelegate(A_1, out A_2);
			}
		}

		public void OnGetImage(IRibbonControl A_1, ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate(A_1, out A_2);
			}
		}

		public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				m_OnGetScreentipDelegate(A_1, out A_2);
			}
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
			}
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
			}
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
			}
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
			}
		}

		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// With no handler the size stays as passed in; otherwise it is whatever RibbonControlSize
		/// the handler writes.
		/// </summary>
		public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
		{
			if (m_OnGetSizeDelegate != null)
			{
				m_OnGetSizeDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink; it starts with every delegate
		/// null and the integer at zero.
		/// </summary>
		internal _IrxControlCloneEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetShowLabelDelegate = null;
			m_OnGetShowImageDelegate = null;
			m_OnGetImageDelegate = null;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnGetDescriptionDelegate = null;
			m_OnGetSizeDelegate = null;
		}
	}
}
