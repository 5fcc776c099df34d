/*
 * Declares the callbacks that deliver the results of communication translation calls to a client:
 * each carries the request id, a BrinoLinException result and a data object specific to the
 * operation.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public interface IFdtCommunicationTranslationClient : IAbstractClient
    {
        /// <summary>
        /// Member names mirror the server's requests, with the final Request swapped for Response,
        /// for example ConnectRequestRequest and ConnectRequestResponse.
        /// </summary>
        void ConnectRequestResponse(int requestId, BrinoLinException result, ConnectRequestResponseData parameters);
        void DisconnectRequestResponse(int requestId, BrinoLinException result, DisconnectRequestResponseData parameters);
        void TransactionRequestResponse(int requestId, BrinoLinException result, TransactionRequestResponseData parameters);
        void AbortResponse(int requestId, BrinoLinException result, AbortResponseData parameters);
        void OnConnectResponseResponse(int requestId, BrinoLinException result, OnConnectResponseResponseData parameters);
        void OnDisconnectResponseResponse(int requestId, BrinoLinException result, OnDisconnectResponseResponseData parameters);
        void OnTransactionResponseResponse(int requestId, BrinoLinException result, OnTransactionResponseResponseData parameters);
        void OnAbortResponse(int requestId, BrinoLinException result, OnAbortResponseData parameters);
    }
}
