using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Extension.Services.Implementation.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using FdtFFH1Communication = ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.Servers
{
	/// <summary>
	/// Adapts translation requests coming from the tool side. Each XML telegram is deserialized,
	/// bound to the current connection reference and mapped to BrinoLin parameters. Exactly one answer
	/// goes to the client for each requestId. The request methods that only a Communication DTM
	/// needs are rejected.
	/// </summary>
	public class FDTCommunicationTranslator
		: ServiceBase ,IFdtCommunicationTranslationServer
	{
		private readonly IFdtCommunicationTranslationClient _client;
		private readonly MappingFDTXmlContainer _xmlMapper;
		private readonly ConnectionHandleToCommunicationReferenceHash _HandleHash;
		public FDTCommunicationTranslator(MappingFDTXmlContainer xmlMapper, IFdtCommunicationTranslationClient client ,ConnectionHandleToCommunicationReferenceHash handleHash)
		{
			DbC.RequireParameterNotNull(this, xmlMapper, client);
			_xmlMapper=xmlMapper;
			_client=client;
			// handleHash is not checked for null, yet every handler dereferences it through
			// GetUniqElement.
			_HandleHash=handleHash;

		}

		public void Dispose()
		{}

		public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
		{
			string METHODNAME="OnConnectResponseRequest";
			LogTrace.Communication.Enter(this, METHODNAME, requestId, parameters.XmlDocument);
            
			//handle requestId is not to be checked against the handleHash
			
            
			BrinoLinException returnException = BrinoLinException.Success;
            OnConnectResponseResponseData returnParameters = null;

			// As in the transaction and abort handlers, a failure in mapping or in
			// UpdateConnectionReference is reported to the client as the answer.
			try
			{
			FdtFFH1Communication.FDT data = _xmlMapper.Deserialize(parameters.XmlDocument);
			//Before any mapping to the container the reference to the HandleHash is given to the 
			//resolving container.
			data.OneFieldOfGroup.UpdateConnectionReference(_HandleHash.GetUniqElement());

			// Any other element type is reported to the client as a CommunicationUnknownException
			// and carries no open parameters.
			if(data.Selector == FdtFFH1Communication.FDT.ElementsOfGroup.ConnectResponse)
			{
				OpenResponseParameters coDIAparameters = MappingContainerBrinolin.ContainerToBrinoLin_ConnectResponse(data.ConnectResponse);
				returnParameters = new OnConnectResponseResponseData(coDIAparameters,data.ConnectResponse.communicationReference.ToString());
			}
			else
			{
				returnException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException("OnConnectRequest was answered with " + data.Selector);
				returnParameters = new OnConnectResponseResponseData(returnException,null);
			}
			}
			catch (Exception ex)
			{
				string requestInfo = "requestId: " + requestId + ".\nXml parser error on telegram:\n+ " + parameters.XmlDocument;
				returnException = new InvalidTranslationDataException(requestInfo, ex);
				returnParameters = new OnConnectResponseResponseData(returnException,null);
			}
			// The trace always records Success, even when returnException holds the
			// unknown-element error.
			LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", requestId, BrinoLinException.Success, returnParameters );
			_client.OnConnectResponseResponse(requestId, returnException,returnParameters);

			LogTrace.Communication.TerminateNormally(this, METHODNAME);
			return;
		}

		public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
		{
			string METHODNAME="OnDisconnectResponseRequest";
			LogTrace.Communication.Enter(this, METHODNAME, requestId, parameters.XmlDocument);
			BrinoLinException returnException = BrinoLinException.Success;
			OnDisconnectResponseResponseData returnParameters = null;
			try
			{

			//handle requestId is not to be checked against the handleHash
		
			FdtFFH1Communication.FDT data = _xmlMapper.Deserialize(parameters.XmlDocument);
			//Before any mapping to the container the reference to the HandleHash is given to the 
			//resolving container.
			data.OneFieldOfGroup.UpdateConnectionReference(_HandleHash.GetUniqElement());
			// This assumes the telegram holds a DisconnectResponse. No selector is checked, unlike
			// in OnConnectResponseRequest.
			CloseResponseParameters coDIAparameters = MappingContainerBrinolin.ContainerToBrinoLin_DisconnectResponse(data.DisconnectResponse);
			returnParameters = new OnDisconnectResponseResponseData(coDIAparameters);
			}
			catch (Exception ex)
			{
				string requestInfo = "requestId: " + requestId + ".\nXml parser error on telegram:\n+ " + parameters.XmlDocument;
				returnException = new InvalidTranslationDataException(requestInfo, ex);
			}
			LogTrace.Communication.Call(this,"Client.OnDisconnectResponseRequest", requestId, returnException, returnParameters);
			_client.OnDisconnectResponseResponse(requestId, returnException,returnParameters);

			LogTrace.Communication.TerminateNormally(this, METHODNAME);
			return;
		}

		/// <summary> 
		/// <para>Receipt of a response data to a request.</para>
		/// </summary>
		/// <param name="requestId">Sequential number of request.</param>
		/// <param name="parameters">Data parameters to the request.</param>
		public void OnTransactionResponseRequest(int requestId,OnTransactionResponseRequestData parameters)
		{
			string METHODNAME="OnTransactionResponseRequest";
			LogTrace.Communication.Enter(this, METHODNAME, requestId, parameters.TransactionIdentifier, parameters.XmlDocument);
			
			//check that the handle is valid is not done for a response
			
			BrinoLinException returnException = BrinoLinException.Success;
			OnTransactionResponseResponseData returnParameters = null;
			try
			{
				FdtFFH1Communication.FDT data = _xmlMapper.Deserialize(parameters.XmlDocument);

				//Before any mapping to the container the reference to the HandleHash is given to the resolving container.
				data.OneFieldOfGroup.UpdateConnectionReference(_HandleHash.GetUniqElement());

				TransactionResponseBase coDIAparameters = MappingContainerBrinolin.ContainerToBrinoLin(data);
				// The reference comes from the handle hash rather than from the telegram.
				returnParameters = new OnTransactionResponseResponseData(coDIAparameters, _HandleHash.GetUniqElement().DeviceCommunicationReference);
				// An identify response with no data counts as a failed connection open. The
				// parameters are still returned together with the exception.
				if(coDIAparameters is SmIdentifyResponse)
					if((coDIAparameters as SmIdentifyResponse).Data==null)
						returnException=new BrinoLin.Services.Application.Communication.CommunicationManagementService.CannotOpenConnectionException("No SmIdentifyResponse data.");
			}
			catch (Exception ex)
			{
				string requestInfo = "requestId: " + requestId + ".\nXml parser error on telegram:\n+ " + parameters.XmlDocument;
				returnException = new InvalidTranslationDataException(requestInfo, ex);
			}
            
			// Each field is guarded against null because returnParameters is not set when the
			// translation failed.
			LogTrace.Communication.Call(this, "Client.OnTransactionResponseResponse", requestId, returnException,"ResponseData: ",
				returnParameters == null ? null : (object)returnParameters.ResponseParameters,
				returnParameters == null ? null : (object)returnParameters.CommunicationException,
				returnParameters == null ? null : (object)returnParameters.CommunicationReference);
			_client.OnTransactionResponseResponse( requestId, returnException, returnParameters);
		
			LogTrace.Communication.TerminateNormally(this, METHODNAME);
			return;
		}

		/// <summary> 
		/// <para>Call back that must be executed by when DTM wants to abort a request.
		/// The "Abort" is initiated by either a FdtCommunicationTranslationService on the tools side,
		/// or an DeviceCommunicationServerService on the devices side.</para>
		/// </summary>
		/// <param name="requestId">Sequential number of request.</param>
		/// <param name="parameters">Data parameters to the request.</param>
		public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
		{
			string METHODNAME="OnAbortRequest";
			LogTrace.Communication.Enter(this, METHODNAME, requestId, parameters.XmlDocument);
			
			//handle requestId is not to be checked against the handleHash
			
			BrinoLinException returnException = BrinoLinException.Success;
			OnAbortResponseData returnParameters = null;
			try
			{
				FdtFFH1Communication.FDT data;
				// An empty document means the abort comes from the device side. In that case an
				// Abort container is built from the current device communication reference instead
				// of being parsed.
				if(parameters.XmlDocument!="")
					//XML telegram sent by the tool communication protocol translation service.
					data = _xmlMapper.Deserialize(parameters.XmlDocument);
				else
					//container constructed by the device communication protocol translation service.
					data = new FdtFFH1Communication.FDT(
						new FdtFFH1Communication.Abort(new ZenbeFen.Components.FFH1Adapter.Helpers.FdtGuid(this._HandleHash.GetUniqElement().DeviceCommunicationReference)));

				//Before any mapping to the container the reference to the HandleHash is given to the 
				//resolving container.
				data.OneFieldOfGroup.UpdateConnectionReference(_HandleHash.GetUniqElement());

				AbortParameters coDIAparameters = MappingContainerBrinolin.ContainerToBrinoLin_Abort(data.Abort);
				returnParameters=new OnAbortResponseData(coDIAparameters);
			}
			catch (Exception ex)
			{
				string requestInfo = "requestId: " + requestId + ".\nXml parser error on telegram:\n+ " + parameters.XmlDocument;
				returnException = new InvalidTranslationDataException(requestInfo, ex);
			}
			// The client is answered even on failure, with null parameters and the wrapped
			// exception.
			_client.OnAbortResponse(requestId,returnException,returnParameters);
			LogTrace.Communication.TerminateNormally(this, METHODNAME);
			return;
		}

		public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
		{
			DbC.Fail(this, "not implemented -- required only for Communication DTM");
		}
        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
		{
			DbC.Fail(this, "not implemented -- required only for Communication DTM");
		}
		public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
		{
			DbC.Fail(this, "not implemented -- required only for Communication DTM");
		}
		public void AbortRequest(int requestId, AbortRequestData parameters)
		{
			DbC.Fail(this, "not implemented -- required only for Communication DTM");
		}
	}
}
