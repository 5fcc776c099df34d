using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// Connects a plug-in control to the DTM.
	/// </summary>
	public interface IDtmPluginConnector
	{
		/// <summary>Disconnects the plug-in from the DTM.</summary>
		void Release();
	}
}
