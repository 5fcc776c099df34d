using BrinoLin.Services.Application.Communication;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using ProtectConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.ProtectConnectionResponse;
using UnprotectConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.UnprotectConnectionResponse;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	/// <summary>
	/// Answers of the protection substates: a ProtectConnection request while the connection is
	/// already protected, or an UnprotectConnection request while it is unprotected, is refused.
	/// The answer goes to the requesting TransactionManagementProvidedService (parameter 0), whose
	/// sequence waits for it; parameter 1 is the connection handle.
	/// </summary>
	internal partial class CommunicationManagerActionLayer
	{
		public void ProtectConnectionResponseFailed(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			TransactionManagementProvidedService replyService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters[0];
			ConnectionHandle handle = (ConnectionHandle)callRuntimeInformation.DestinationMethodParameters[1];
			ProtectConnectionResponse response = new ProtectConnectionResponse(callIdentifier,
				new BrinoLin.Services.Application.Communication.TransactionManagementService.CommunicationErrorException("Can not protect connection. Connection is already protected!"), handle);
			replyService.Execute(callIdentifier, callRuntimeInformation.CreateResponse(response));
		}

		public void UnprotectConnectionResponseFailed(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			TransactionManagementProvidedService replyService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters[0];
			ConnectionHandle handle = (ConnectionHandle)callRuntimeInformation.DestinationMethodParameters[1];
			UnprotectConnectionResponse response = new UnprotectConnectionResponse(callIdentifier,
				new BrinoLin.Services.Application.Communication.TransactionManagementService.CommunicationErrorException("Can not unprotect connection. Connection is not protected!"), handle);
			replyService.Execute(callIdentifier, callRuntimeInformation.CreateResponse(response));
		}
	}
}
