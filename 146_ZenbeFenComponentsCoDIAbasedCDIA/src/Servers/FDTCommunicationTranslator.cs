using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers
{
    /// <summary>
    /// PORT_TRANSLATION's server: converts FDT CDI communication telegrams to and from the CDI
    /// form, the CDI twin of the HART adapter's translator. Open responses take the form of the
    /// CDI protocol the main port uses. Each request is answered through the client's matching
    /// response method with the same requestId.
    /// </summary>
    public class FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer
    {
        private Ports.MainPort _mainPort;
        private IFdtCommunicationTranslationClient _client;

        public FDTCommunicationTranslator(Ports.MainPort mainPort)
        {
            _mainPort = mainPort;
            _client = null;
        }

        public IFdtCommunicationTranslationClient Client
        {
            set { DbC.RequireParameterNotNull(this, value); _client = value; }
        }

        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters)
        {
            OnConnectResponseResponseData response = CDIXMLTransformer.ParseOpenConnectionResponse(parameters, _mainPort.UsedCDIProtocol);
            LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", requestId, BrinoLinException.Success, response);
            _client.OnConnectResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters)
        {
            OnDisconnectResponseResponseData response = CDIXMLTransformer.ParseCloseConnectionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnDisconnectResponseResponse", requestId, BrinoLinException.Success, response);
            _client.OnDisconnectResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters)
        {
            OnTransactionResponseResponseData response = CDIXMLTransformer.ParseTransactionResponse(parameters);
            LogTrace.Communication.Call(this, "Client.OnTransactionResponseResponse", requestId, BrinoLinException.Success, response);
            _client.OnTransactionResponseResponse(requestId, BrinoLinException.Success, response);
        }

        public void OnAbortRequest(int requestId, OnAbortRequestData parameters)
        {
            DbC.Fail(this, "OnAbortRequest not implemented");
            LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
        }

        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters)
        {
            ConnectRequestResponseData response = CDIXMLTransformer.ParseOpenConnectionRequest(parameters);
            LogTrace.Communication.Call(this, "Client.ConnectRequestResponse", requestId, BrinoLinException.Success, response);
            _client.ConnectRequestResponse(requestId, BrinoLinException.Success, response);
        }

        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters)
        {
            DisconnectRequestResponseData response = CDIXMLTransformer.ParseCloseConnectionRequest(parameters);
            LogTrace.Communication.Call(this, "Client.DisconnectRequestResponse", requestId, BrinoLinException.Success, response);
            _client.DisconnectRequestResponse(requestId, BrinoLinException.Success, response);
        }

        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters)
        {
            TransactionRequestResponseData response;
            BrinoLinException brinoLinException;
            try
            {
                response = CDIXMLTransformer.ParseTransactionRequest(parameters);
                brinoLinException = BrinoLinException.Success;
            }
            catch (Exception e)
            {
                response = null;
                brinoLinException = new InvalidTranslationDataException("Can not parse CDI Transaction Telegram.", e);
            }
            LogTrace.Communication.Call(this, "Client.TransactionRequestResponse", requestId, brinoLinException, response);
            _client.TransactionRequestResponse(requestId, brinoLinException, response);
        }

        public void AbortRequest(int requestId, AbortRequestData parameters)
        {
            AbortResponseData response;
            BrinoLinException brinoLinException;
            try
            {
                response = CDIXMLTransformer.ParseAbortConnectionRequest(parameters);
                brinoLinException = BrinoLinException.Success;
            }
            catch (Exception e)
            {
                response = null;
                brinoLinException = new InvalidTranslationDataException("Can not parse CDI Abort Telegram.", e);
            }
            LogTrace.Communication.Call(this, "Client.AbortResponse", requestId, brinoLinException, response);
            _client.AbortResponse(requestId, brinoLinException, response);
        }
    }
}
