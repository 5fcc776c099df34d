using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// Connects a plug-in control to the DTM.
	/// </summary>
	public interface IDtmPluginConnector
	{
	}
}
