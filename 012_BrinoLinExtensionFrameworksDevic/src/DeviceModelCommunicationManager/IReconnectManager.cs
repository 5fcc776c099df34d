/*
 * Reconnect control: told whether reconnecting is needed, externally triggerable, enabled or
 * disabled, calling back Client.
 */
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IReconnectManager
	{
		IReconnectManagerClient Client { get; set; }

		void ReconnectNecessary ();

		void NoReconnectNecessary ();

		void ExternalReconnectTrigger ();

		void Disable();

		void Enable();
	}
}
