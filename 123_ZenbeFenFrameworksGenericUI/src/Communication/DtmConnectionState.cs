using System;

namespace ZenbeFen.Frameworks.GenericUI.Communication
{
	/// <summary>
	/// The state of the connection of the DTM to its device.
	/// </summary>
	public enum DtmConnectionState
	{
		Undefined,
		Offline,
		Online,
		Connecting,
		Connected,
		Disconnecting,
		Disconnected,
		DisconnectedDisturbed,
	}
}
