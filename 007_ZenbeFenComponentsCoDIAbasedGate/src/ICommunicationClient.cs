using System.Collections.Generic;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using System;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    /// <summary>
    /// Combines the server and client sides of transaction and communication management, so one
    /// object can sit between a parent server and a handler.
    /// </summary>
    public interface ICommunicationClient : ITransactionManagementServer,
                                            ICommunicationManagementServer,
                                            ITransactionManagementClient,
                                            ICommunicationManagementClient
    {
        /// <summary>
        /// Set a communication handler to process responses from the decorator
        /// </summary>
        void SetCommHandler(ITransactionManagementClient client);

        /// <summary>
        /// Set a server which process external requests
        /// </summary>
        void SetParentServer(ITransactionManagementServer server);

        /// <summary>
        /// Set a container of requests and responses
        /// </summary>
        void SetBagContainer(IBagContainer bagContainer);

        /// <summary>
        /// Initiation of retries in case of operational response
        /// </summary>
        bool RetryActive { get; set; }

        /// <summary>
        /// Reports which transaction IDs have completed on the given connection.
        /// </summary>
        void FinishedTransactions(ConnectionHandle handle, List<Int32> transactionIDs);
    }
}
