using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public interface IOnlinePortBase
	{
		/// <summary>
		/// The flag tells the port whether it holds exclusive communication; the port-level
		/// CommunicationRight is read from CommunicationRight.
		/// </summary>
		void AllowCommunication(bool HasExclusiveCommunication);
		/// <summary>
		/// Revokes device access granted by AllowCommunication.
		/// </summary>
		void DenyCommunication();

		CommunicationRight CommunicationRight {get;}

		string PortInstanceName { get; }
		
		OfflineDeviceModelBase Dataset { get; }

		/// <summary>
		/// Provides access to the device model main port.
		/// </summary>
		IDeviceModelStaticMainPort DeviceModelMainPort { get; }

		/// <summary>Event for indication of connections to devices.</summary>
		event ConnectedDisconnectedChangedDelegate ConnectedIndication;
			
		/// <summary>Event for indication of disconnections to devices.</summary>
		event ConnectedDisconnectedChangedDelegate DisconnectedIndication;
	}
}
