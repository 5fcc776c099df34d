/*
 * Receives a request to attempt a connection.
 */
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IReconnectManagerClient
	{
		void TryConnect ();
	}
}
