namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces
{
	using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

	#region ICommunicationCallbacks
	/// <summary>
	/// Interface usable for asynchronous execution of function calls from the Managers to the host.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	internal interface ICommunicationCallbacks
	{
		/// <summary>
		/// Called when an abort request is received from a DTM.
		/// </summary>
		/// <param name="abortPrimaryConnection">Indicates that the primary connection will be aborted</param>
		/// <param name="fieldbusFrame">Fieldbus Frame</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		void AbortRequest(NestedHandleObject nestedHandleObject,int callIdentifier, bool abortPrimaryConnection, string fieldbusFrame);	

		/// <summary>
		/// Called when a connect request is received from any DTM.
		/// The host's logic must raise the internal 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="invokeId">invoke identifier</param>
		/// <param name="protocolId">Protocol Id</param>
		/// <param name="fieldbusFrame">Fieldbus Frame Request Transaction</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		/// called back into the calling DTM.
		void ConnectRequestRequest(ISignalConnector sender, NestedHandleObject nestedHandleObject,int callIdentifier, string invokeId, string protocolId, string fieldbusFrame);

		/// <summary>
		/// Called when a disconnect request is received from any DTM.
		/// The host's logic must raise the internal 
		/// called back into the calling DTM.
		/// </summary>
		/// <param name="invokeId">The transaction identifier</param>
		/// <param name="fieldbusFrame">Fieldbus Frame Response Transaction</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		void DisconnectRequestRequest(NestedHandleObject nestedHandleObject,int callIdentifier, string invokeId, string fieldbusFrame);

		/// <summary>
		/// Called when a transaction send request is received from any DTM.
		/// </summary>
		/// <param name="invokeId">The transaction identifier</param>
		/// <param name="fieldbusFrame">Fieldbus Frame Response Transaction</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		void TransactionRequestRequest(NestedHandleObject nestedHandleObject,int callIdentifier,  string invokeId, string fieldbusFrame);

	}
	#endregion ICommunicationCallbacks

	#region IChannelCallbacks
	/// <summary>
	/// Channel callbacks from the DTM. Each one takes the nested handle and the call id as its
	/// first two arguments, like the communication callbacks above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface IChannelCallbacks
	{
		/// <summary>
		/// Called when the host receives an OnAbort request from the DTM
		/// </summary>
		/// <param name="channelReference">Reference to the communication channel</param>
		/// <param name="baseCommunicationReference"></param>
		/// <param name="communicationReference"></param>
		/// The implementer need only to provide the used methos void f(T1 parameter1, T2 para2,....)
		/// Anyway the complete type is forwarded to the host by the communication manager.
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		void OnAbortRequest(NestedHandleObject nestedHandleObject,int callIdentifier, Services.Extension.Fdt.Topology.DtmChannel channelReference, string baseCommunicationReference, string communicationReference);	

		/// <summary>
		/// Called when the host receives an OnDisconnectResponse request from the DTM
		/// </summary>
		/// <param name="channelReference">Reference to the communication channel</param>
		/// <param name="baseCommunicationReference"></param>
		/// <param name="successfulReleased">Indicates if the host allows the DTM to continue the action of Disconnecting</param>
		/// <param name="invokeId">The transaction identifier</param>
		/// <param name="response">Fieldbus Frame Response Transaction</param>
		/// The implementer need only to provide the used methos void f(T1 parameter1, T2 para2,....)
		/// Anyway the complete type is forwarded to the host by the communication manager.
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		void OnDisconnectResponseRequest(NestedHandleObject nestedHandleObject,int callIdentifier, Services.Extension.Fdt.Topology.DtmChannel channelReference, string baseCommunicationReference, bool successfulReleased, string invokeId, string response);

		/// <summary>
		/// Called when the host receives an OnConnectResponse request from the DTM.
		/// <param name="channelReference">Reference to the communication channel</param>
		/// <param name="baseCommunicationReference"></param>
		/// <param name="successfulCreated">Indicates if the host allows the DTM to continue</param>
		/// <param name="invokeId">The transaction identifier</param>
		/// <param name="response">Fieldbus Frame Response Transaction</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		/// The implementer need only to provide the used methos void f(T1 parameter1, T2 para2,....)
		/// Anyway the complete type is forwarded to the host by the communication manager.
		/// </summary>
		void OnConnectResponseRequest(NestedHandleObject nestedHandleObject,int callIdentifier, Services.Extension.Fdt.Topology.DtmChannel channelReference, string baseCommunicationReference, bool successfulCreated, string invokeId, string response);
		
		/// <summary>
		/// Called when the host receives an OnTransactionResponse request from the DTM.
		/// <param name="channelReference">Reference to the communication channel</param>
		/// <param name="baseCommunicationReference"></param>
		/// <param name="invokeId">The transaction identifier</param>
		/// <param name="response">Fieldbus Frame Response Transaction</param>
		/// <param name="nestedHandleObject"></param>
		/// <param name="callIdentifier"></param>
		/// The implementer need only to provide the used methos void f(T1 parameter1, T2 para2,....)
		/// Anyway the complete type is forwarded to the host by the communication manager.
		/// </summary>
		void OnTransactionResponseRequest(NestedHandleObject nestedHandleObject,int callIdentifier, Services.Extension.Fdt.Topology.DtmChannel channelReference, string baseCommunicationReference, string invokeId, string response);

	}
	#endregion IChannelCallbacks
}
