/*
 * Callbacks reporting, by connection handle, that a connection was aborted (with abort response
 * parameters) or is closing.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public interface IConnectionManagerClient
	{
		void ConnectionAbortedNotification (ConnectionHandle handle, AbortResponseParameters parameters);

		void ConnectionClosingNotification (ConnectionHandle handle);
	}
}
