/*
 * Relays three notifications to delegates held in public fields: a load, an image request keyed by
 * a string, and a callback error carrying three strings and an object. Any call whose delegate is
 * null does nothing.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxCustomUI_DOTNET_Events_SinkHelper : _IrxCustomUI_DOTNET_Events
	{
		public int m_dwCookie = 0;
		public _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler m_OnLoadEventDelegate = null;
		public _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler m_OnLoadImageEventDelegate = null;
		public _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler m_OnCallbackErrorEventDelegate = null;
		#region Event handler delegates

		internal _IrxCustomUI_DOTNET_Events_SinkHelper()
		{}

		#region  _IrxCustomUI_DOTNET_Events Members


		public void OnLoadEvent(object A_1)
		{
			if(m_OnLoadEventDelegate != null) m_OnLoadEventDelegate(A_1);
		}

		/// <summary>
		/// A_1 is passed by ref, so the delegate can read the request and change it. A_2 is passed
		/// as out, so the delegate must assign it.
		/// </summary>
		public void OnLoadImageEvent(ref string A_1, ref object A_2)
		{
			if(m_OnLoadImageEventDelegate != null) m_OnLoadImageEventDelegate(ref A_1, out A_2);
		}

		public void OnCallbackErrorEvent(ref string A_1, ref string A_2, ref string A_3, ref object A_4)
		{
			if(m_OnCallbackErrorEventDelegate != null) m_OnCallbackErrorEventDelegate(ref A_1, ref A_2, ref A_3, ref A_4);
		}

		#endregion

		#endregion
	}
}
