/*
 * Forwards eleven property queries about a control to a separate delegate field for each: label,
 * show-label, image, show-image, screentip, supertip, keytip, description, size, visibility and
 * enabled state. Every method follows the same pattern. If its delegate is set, the delegate
 * writes the answer into the caller's ref argument; if not, the argument keeps the value the
 * caller passed in. The fields are independent, so assigning one affects only its matching query.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, with no class
	/// interface of its own, and FHidden marks the type as hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxControlCloneQatEvents_SinkHelper : _IrxControlCloneQatEvents
	{
		public int m_dwCookie = 0;
		public _IrxControlCloneQatEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate = null;
		public _IrxControlCloneQatEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate = null;
		public _IrxControlCloneQatEvents_OnGetImageEventHandler m_OnGetImageDelegate = null;
		public _IrxControlCloneQatEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate = null;
		public _IrxControlCloneQatEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate = null;
		public _IrxControlCloneQatEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate = null;
		public _IrxControlCloneQatEvents_OnGetLabelEventHandler m_OnGetLabelDelegate = null;
		public _IrxControlCloneQatEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate = null;
		public _IrxControlCloneQatEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate = null;
		public _IrxControlCloneQatEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate = null;
		public _IrxControlCloneQatEvents_OnGetSizeEventHandler m_OnGetSizeDelegate = null;
		#region Event handler delegates

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink and
		/// assign its delegates.
		/// </summary>
		internal _IrxControlCloneQatEvents_SinkHelper()
		{}

		#region  _IrxControlCloneQatEvents Members


		public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
		{
			if(m_OnGetShowLabelDelegate != null) m_OnGetShowLabelDelegate(A_1, out A_2);
		}

		public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
		{
			if(m_OnGetShowImageDelegate != null) m_OnGetShowImageDelegate(A_1, out A_2);
		}

		/// <summary>
		/// The image travels as a plain object, so whatever value the delegate assigns is passed
		/// back untyped.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1, ref object A_2)
		{
			if(m_OnGetImageDelegate != null) m_OnGetImageDelegate(A_1, out A_2);
		}

		public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetScreentipDelegate != null) m_OnGetScreentipDelegate(A_1, out A_2);
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetSupertipDelegate != null) m_OnGetSupertipDelegate(A_1, out A_2);
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if(m_OnGetEnabledDelegate != null) m_OnGetEnabledDelegate(A_1, out A_2);
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetLabelDelegate != null) m_OnGetLabelDelegate(A_1, out A_2);
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if(m_OnGetVisibleDelegate != null) m_OnGetVisibleDelegate(A_1, out A_2);
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetKeytipDelegate != null) m_OnGetKeytipDelegate(A_1, out A_2);
		}

		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if(m_OnGetDescriptionDelegate != null) m_OnGetDescriptionDelegate(A_1, out A_2);
		}

		/// <summary>
		/// Size uses the RibbonControlSize enum rather than a bool or string; without a delegate,
		/// the caller's size value is returned as given.
		/// </summary>
		public void OnGetSize(IRibbonControl A_1, ref TellaVo.Interop.RibbonCommander.RibbonControlSize A_2)
		{
			if(m_OnGetSizeDelegate != null) m_OnGetSizeDelegate(A_1, out A_2);
		}

		#endregion

		#endregion
	}
}
