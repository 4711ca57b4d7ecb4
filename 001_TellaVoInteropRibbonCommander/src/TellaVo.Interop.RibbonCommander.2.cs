/*
 * Two COM event sinks pass ribbon callbacks on to optional .NET delegates held in public fields.
 * Each callback method checks its own delegate and, if one is set, calls it with the same control
 * and argument. Whatever the handler writes goes back to the COM caller through the ref parameter.
 * If no delegate is set, the argument returns unchanged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxSplitButtonEvents_SinkHelper : _IrxSplitButtonEvents
	{
		/// <summary>
		/// Each delegate field may be null, and a null field turns its callback into a no-op.
		/// </summary>
		public _IrxSplitButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

		public _IrxSplitButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public _IrxSplitButtonEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public _IrxSplitButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

		public _IrxSplitButtonEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;

		public int m_dwCookie;

		public void OnGetShowLabel(IRibbonControl control, ref bool showLabel)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				// Passing the ref argument as out means the handler must assign it and cannot read
				// the value the caller sent.
				m_OnGetShowLabelDelegate(control, out showLabel);
			}
		}

		public void OnGetEnabled(IRibbonControl control, ref bool enabled)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(control, out enabled);
			}
		}

		public void OnGetVisible(IRibbonControl control, ref bool visible)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(control, out visible);
			}
		}

		public void OnGetKeytip(IRibbonControl control, ref string keytip)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				// The handler's string, which may be null, replaces the caller's keytip.
				m_OnGetKeytipDelegate(control, out keytip);
			}
		}

		public void OnGetSize(IRibbonControl control, ref RibbonControlSize size)
		{
			if (m_OnGetSizeDelegate != null)
			{
				m_OnGetSizeDelegate(control, out size);
			}
		}

		/// <summary>
		/// The sink starts with zero in m_dwCookie and every delegate null, so no callback does
		/// anything until code in the same assembly sets a field.
		/// </summary>
		internal _IrxSplitButtonEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetShowLabelDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnGetSizeDelegate = null;
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxCommandEvents_SinkHelper : _IrxCommandEvents
	{
		public _IrxCommandEvents_OnActionEventEventHandler m_OnActionEventDelegate;

		public _IrxCommandEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public int m_dwCookie;

		public void OnActionEvent(IRibbonControl control, ref bool value)
		{
			if (m_OnActionEventDelegate != null)
			{
				// This callback uses ref rather than out, so the handler sees the incoming value
				// and may leave it or change it.
				m_OnActionEventDelegate(control, ref value);
			}
		}

		public void OnGetEnabled(IRibbonControl control, ref bool enabled)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(control, out enabled);
				return;
			}
		}

		internal _IrxCommandEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnActionEventDelegate = null;
			m_OnGetEnabledDelegate = null;
		}
	}
}
