/*
 * Declares how protocol-specific data in a bag is turned into and out of the open, close, abort
 * and execute-transactions parameters of the communication services. Each Create...Request method
 * builds what is sent, and the matching Create...Response method shapes what comes back. The
 * execute pair also takes a request id and the bag, so a response can be tied to the request it
 * answers. Retry limits for busy and dead responses are write-only.
 */
using System.Collections.Generic;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    public interface IProtocolMapping
    {
        OpenRequestParameters CreateOpenConnectionRequest(IBag bag, OpenRequestParameters parameters);

        OpenResponseParameters CreateOpenConnectionResponse(IBag bag, OpenResponseParameters parameters);

        OpenResponseParameters CreateOpenConnectionResponse(IBag bag);

        CloseRequestParameters CreateCloseConnectionRequest(CloseRequestParameters parameters);

        CloseResponseParameters CreateCloseConnectionResponse(CloseResponseParameters parameters);

        CloseResponseParameters CreateCloseConnectionResponse();

        AbortRequestParameters CreateAbortConnectionRequest(AbortRequestParameters parameters);

        AbortResponseParameters CreateAbortConnectionResponse(AbortResponseParameters parameters);

        TransactionRequestBase[] CreateExecuteTransactionsRequest(int requestId, IBag bag, TransactionRequestBase[] parameters);

        /// <summary>
        /// Returns a container that holds either further requests or final responses, together with
        /// an error result and optional abort parameters.
        /// </summary>
        TransactionResponseRequestContainer CreateExecuteTransactionsResponse(int requestId, IBag bag, TransactionResponseBase[] parameters);

        /// <summary>
        /// Number of retries for handling an operational busy response
        /// </summary>
        int MaxRetriesOnBusyResponse { set; }

        /// <summary>
        /// Number of retries for handling an operational error response
        /// </summary>
        int MaxRetriesOnDeadResponse { set; }

        void Reset();

        bool RetryActive { get; set; }

        void FinishTransactions(IBag bag, List<int> transactionIDs);
    }
}
