/*
 * Adapts FDT communication-translation calls to PROFIBUS XML handling. Each of the six forwarding
 * methods passes the incoming data to a PROFIBUSXMLTransformer parse method, writes a trace entry,
 * and then calls the client's matching Response method with the same requestId. The status
 * argument is always BrinoLinException.Success, so any error found during parsing reaches the
 * client only inside the response data. Client must be assigned before any request arrives,
 * because each of those six methods calls through _client without checking it.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;


namespace BrinoLin.Components.PROFIBUSAdapter
{
	/// <summary>
	/// Implementation of the FDT CommunicationTranslation-Service
	/// </summary>
    public class FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer
    {
		/// <summary>
		/// Receiver of every forwarded response. It stays null from construction until Client is
		/// set, and no method here checks it again.
		/// </summary>
		IFdtCommunicationTranslationClient _client;
        public FDTCommunicationTranslator()
        {
            _client = null;
        }
    
		#region IFdtCommunicationTranslationServer Members
		/// <summary>
		/// Define the client-instance that will be used to handle 
		/// all calls to it
		/// </summary>
		public IFdtCommunicationTranslationClient Client
		{
			set
			{
				// Rejecting null here means a client, once assigned, is never replaced by null.
				// The property has no getter, so the only way to reach the client is through the
				// forwarding methods.
				DbC.RequireParameterNotNull(this, value);
				_client = value;
			}

		}

		/// <summary>
		/// The parsed result carries one of three outcomes: a CommunicationError exception, a
		/// CommunicationNoDeviceException for a nonzero errorCode, or adapter parameters with the
		/// communication reference. The client receives Success as the status in all three cases.
		/// </summary>
		public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
		{
			OnConnectResponseResponseData ResponseParam = PROFIBUSXMLTransformer.ParseOpenConnectionResponse(parameters);
			// The trace is written before the client call, so the log records the forwarded values
			// even if the client call then throws.
			LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.OnConnectResponseResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		/// <summary>
		/// The same parse, trace and forward sequence is used for the disconnect response. The
		/// client gets either the CommunicationError exception or the DisconnectResponse errorCode
		/// inside ResponseParam.
		/// </summary>
		public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
		{
			OnDisconnectResponseResponseData ResponseParam = PROFIBUSXMLTransformer.ParseCloseConnectionResponse(parameters);
			LogTrace.Communication.Call(this, "Client.OnDisconnectResponseRequest",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.OnDisconnectResponseResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		/// <summary>
		/// For read and write responses the transformer builds error response data itself when
		/// parsing throws. The client therefore receives response data even for a malformed frame.
		/// </summary>
		public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
		{
			OnTransactionResponseResponseData ResponseParam = PROFIBUSXMLTransformer.ParseTransactionResponse(parameters);
			LogTrace.Communication.Call(this, "Client.OnTransactionResponseRequest",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.OnTransactionResponseResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
		{
			DbC.Fail(this, "OnAbortRequest not implemented");
			LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
		}
		public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
		{
			ConnectRequestResponseData ResponseParam = PROFIBUSXMLTransformer.ParseOpenConnectionRequest(parameters);
			LogTrace.Communication.Call(this, "Client.ConnectRequestRequest",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.ConnectRequestResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
		{
			DisconnectRequestResponseData ResponseParam = PROFIBUSXMLTransformer.ParseCloseConnectionRequest(parameters);
			LogTrace.Communication.Call(this, "Client.DisconnectRequestRequest",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.DisconnectRequestResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
		{
			TransactionRequestResponseData ResponseParam = PROFIBUSXMLTransformer.ParseTransactionRequest(parameters);
			LogTrace.Communication.Call(this, "Client.TransactionRequestRequest",
				requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, ResponseParam);

			_client.TransactionRequestResponse(requestId, BrinoLinException.Success, ResponseParam);
		}
		public void AbortRequest(int requestId, AbortRequestData parameters)
		{
			DbC.Fail(this, "AbortRequest not implemented");
			LogTrace.Communication.TerminateAbnormal(this, "AbortRequest");
		}

		#endregion
    }
}
