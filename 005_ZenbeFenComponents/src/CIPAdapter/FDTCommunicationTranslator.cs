using System;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services;

namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// Converts FDT communication messages to and from the CIP format. Each request is answered
    /// through the client's matching response method, using the same requestId, so the client can
    /// pair answers with requests.
    /// </summary>
    public class FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer
    {
        /// <summary>
        /// Stays null until Client is set. Every request handler dereferences it, so Client must be
        /// assigned before any request arrives.
        /// </summary>
        private IFdtCommunicationTranslationClient _client;
        /*****************************************************************
        *Constructor
        *****************************************************************/
        public FDTCommunicationTranslator()
        { _client = null; }

        /*****************************************************************
        *Properties
        *****************************************************************/
        public IFdtCommunicationTranslationClient Client
        {
            // Null is rejected here, so once assigned the client can be replaced but never cleared
            // back to null.
            set
            { DbC.RequireParameterNotNull(this, value); _client = value; }
        }

        /*****************************************************************
        *FdtCommunicationTranslationService IFdtCommunicationTranslation interface implementation
        *****************************************************************/
        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            // The response handlers always report Success to the client. Any failure can only
            // surface as an exception from the parse.
            OnConnectResponseResponseData response = CIPXMLTransformer.ParseOpenConnectionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", requestId, BrinoLinException.Success, response);
            _client.OnConnectResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            OnDisconnectResponseResponseData response = CIPXMLTransformer.ParseCloseConnectionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnDisconnectResponseRequest", requestId, BrinoLinException.Success, response);
            _client.OnDisconnectResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            OnTransactionResponseResponseData response = CIPXMLTransformer.ParseTransactionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnTransactionResponseRequest", requestId, BrinoLinException.Success, response);
            _client.OnTransactionResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            DbC.Fail(this, "OnAbortRequest not implemented");
            LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
        }

        /*****************************************************************
        *FdtCommunicationTranslationService IFdtCommunicationTranslation interface implementation
        *****************************************************************/
        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            ConnectRequestResponseData response = CIPXMLTransformer.ParseOpenConnectionRequest(parameters);
            LogTrace.Communication.Call(this, "Client.ConnectRequestRequest", requestId, BrinoLinException.Success, response);
            _client.ConnectRequestResponse(requestId, BrinoLinException.Success, response);
        }

        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            DisconnectRequestResponseData response = CIPXMLTransformer.ParseCloseConnectionRequest(parameters);
            LogTrace.Communication.Call(this, "Client.DisconnectRequestRequest", requestId, BrinoLinException.Success, response);
            _client.DisconnectRequestResponse(requestId, BrinoLinException.Success, response);
        }

        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            TransactionRequestResponseData response;
            BrinoLinException brinoLinException;
            // Only transaction and abort requests catch parse failures. The other handlers let a
            // parse exception propagate to the caller, and their client is never called.
            try
            {
                response = CIPXMLTransformer.ParseTransactionRequest(parameters);
                brinoLinException = BrinoLinException.Success;
            }
            catch (Exception e)
            {
                // On failure the client gets a null response together with the error, so callers
                // must check the exception before reading the data.
                response = null;
                // The original exception is kept as the inner exception, so the parse cause stays
                // visible to the client.
                brinoLinException = new InvalidTranslationDataException("Can not parse CIP Transaction Telegram.", e);
            }

            // The trace is written before the client call, so it is recorded even if the client
            // throws.
            LogTrace.Communication.Call(this, "Client.TransactionRequestRequest", requestId, brinoLinException, response);
            _client.TransactionRequestResponse(requestId, brinoLinException, response);
        }

        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            AbortResponseData response;
            BrinoLinException brinoLinException;
            // Same pattern as TransactionRequestRequest: a parse failure becomes an
            // InvalidTranslationDataException with a null response, instead of an exception thrown
            // to the caller.
            try
            {
                response = CIPXMLTransformer.ParseAbortConnectionRequest(parameters);
                brinoLinException = BrinoLinException.Success;
            }
            catch (Exception e)
            {
                response = null;
                brinoLinException = new InvalidTranslationDataException("Can not parse CIP Abort Telegram.", e);
            }

            LogTrace.Communication.Call(this, "Client.AbortRequest", requestId, brinoLinException, response);
            _client.AbortResponse(requestId, brinoLinException, response);
        }
    }
}
