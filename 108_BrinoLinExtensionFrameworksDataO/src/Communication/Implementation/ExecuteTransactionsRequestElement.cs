/*
 * Holds one queued transaction batch for a connection and runs it later. When ContinueRequest is
 * called, the stored client, request id, handle and transactions go to the server. If
 * ContinueRequestFailed is called instead, the client gets a response carrying a
 * CommunicationErrorException. The element keeps no state besides its constructor arguments, so
 * either method can be called without further setup, and ToString only formats those arguments for
 * diagnostics.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Services.Application.Communication;
    using BrinoLin.Infrastructure.Exceptions;

    /// <summary>
    /// This class represents a pending "execute transaction" operation in the queue
    /// </summary>
    internal class ExecuteTransactionsRequestElement : ReadWriteDataObjectElement
    {
        /// <summary>
        /// Handed back unchanged in the response so the client can match it to its request.
        /// </summary>
        private int                               _requestId;
        private ConnectionHandle                  _handle;
        private TransactionRequestBase[]          _transactions;

        private IExplicitDataObjectCommunicationServer _server;
        private ITransactionManagementClient      _client;

        /// <summary>
        /// Stores the arguments as given, without checks or copies; a null transactions array would
        /// only fail later, when ContinueRequestFailed or ToString reads its Length.
        /// </summary>
        public ExecuteTransactionsRequestElement(IExplicitDataObjectCommunicationServer server, ITransactionManagementClient client,
                                                 int requestId, ConnectionHandle handle,
												 TransactionRequestBase[] transactions)
        {
            _requestId = requestId;
            _handle = handle;
            _transactions = transactions;

            _server = server;
            _client = client;
        }


        /// <summary>
        /// Execute: send a request to the comm dll for the given transaction
        /// </summary>
        public override void ContinueRequest()
        {
            _server.ExecuteTransactionsRequest(_client, _requestId, _handle, _transactions);
        }


        /// <summary>
        /// ContinueRequestFailed: server tells that contacting the device for the transactions failed.
        /// </summary>
        public override void ContinueRequestFailed()
        {
            //inform the TransactionManagementClient that contacting the device for the transaction failed.
            _client.ExecuteTransactionsResponse(_requestId, new CommunicationErrorException("Cannot connect to device"), _handle, new TransactionResponseBase[_transactions.Length]);
        }


        public override String ToString()
        {
            System.Text.StringBuilder res = new System.Text.StringBuilder();
            res.Append("ExecuteTransactionsRequestElement:");
            res.Append(Environment.NewLine);
            res.Append("RequestId=");
            res.Append(_requestId);
            res.Append(Environment.NewLine);
            res.Append("Handle=");
            res.Append(_handle);
            // Each transaction starts its own line: two transactions give Transaction0=... and
            // Transaction1=... after the Handle line, and an empty array leaves Handle as the last
            // line.
            for (int i = 0; i < _transactions.Length; ++i)
            {
                res.Append(Environment.NewLine);
                res.Append("Transaction");
                res.Append(i);
                res.Append("=");
                res.Append(_transactions[i]);
            }
            return res.ToString();
        }
    }
}
