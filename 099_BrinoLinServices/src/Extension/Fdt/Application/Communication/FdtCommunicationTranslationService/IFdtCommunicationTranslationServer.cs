/*
 * Declares the requests a communication translation server accepts, each identified by an int
 * request id and carrying one data object for its operation.
 */
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public interface IFdtCommunicationTranslationServer : IAbstractServer
    {
        /// <summary>
        /// Each member has a client callback whose name differs only in the Response ending, for
        /// example OnAbortRequest and OnAbortResponse.
        /// </summary>
        void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters);
        void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters);
        void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters);
        void AbortRequest(int requestId, AbortRequestData parameters);
        void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters);
        void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters);
        void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters);
        void OnAbortRequest(int requestId, OnAbortRequestData parameters);
    }
}
