/*
 * Declares the device model's communication manager. It receives connection abort and closing
 * callbacks and reconnect TryConnect calls through its base interfaces. It exposes replaceable
 * identification, reconnect and connection managers, and reports state changes and failed
 * connection tries through events. Callers can protect the connection, wait until idle, allow or
 * disallow communication, and signal a timeout.
 */
using BrinoLin.Extension.DataTypes;

using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
	public delegate void ConnectionStateChangedDelegate(EConnectionState connectionState);

	public delegate void ConnectionTryFailedDelegate();

	/// <summary>
	/// Because this interface also implements IReconnectManagerClient, an implementation can be set
	/// as a reconnect manager's Client and receive its TryConnect calls.
	/// </summary>
	public interface IDeviceModelCommunicationManager : IConnectionManagerClient, IReconnectManagerClient
	{
		event ConnectionStateChangedDelegate ConnectionStateChangedEvent;

		event ConnectionStateChangedDelegate ConnectedDisconnectedChangedEvent;

		/// <summary>
		/// There are no methods involved when a ConnectioNTryFailed event occurs --> performance!
		/// </summary>
		event ConnectionTryFailedDelegate ConnectionTryFailedEvent;

		IDeviceIdentificationManager DeviceIdentificationManager {get;set;}

		IReconnectManager ReconnectManager {get;set;}

		IConnectionManager ConnectionManager {get;set;}

		// state handling
		EConnectionState ConnectionState {get;}

		bool CommunicationDesired {get; set;}

		ConnectionHandle ConnectionHandle {get;}

		void ProtectConnection ();
		void UnprotectConnection ();

		void Sequence_WaitUntilIdle (SequenceContext context);

		void SetCommunicationAllowedState (bool allowed);
		void CommunicationTimeout ();
	}
}
