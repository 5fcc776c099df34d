/*
 * Carries the answer to an execute-transactions request: request id, BrinoLinException result, the
 * ConnectionHandle the transactions belong to and an array of transaction responses. Fields are
 * set once in the constructor; DeviceCommVirtualClientConverter forwards all four to
 * TransactionManagementClient.ExecuteTransactionsResponse.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;

    public class ExecuteTransactionsResponseEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        private readonly BrinoLinException result;

        private readonly ConnectionHandle handle;
            private readonly TransactionResponseBase[] transactionResponses;

        #endregion

        #region ctor and Dispose function

        public ExecuteTransactionsResponseEventArgs(
            int requestId,
            BrinoLinException result,
            ConnectionHandle handle,
            TransactionResponseBase[] transactionResponses)
        {
            this.requestId = requestId;
            this.result = result;
            this.handle = handle;
            this.transactionResponses = transactionResponses;
        }

        #endregion

        #region public properties

        public int RequestId
        {
            get { return requestId; }
        }

        public BrinoLinException Result
        {
            get { return result; }
        }

        public ConnectionHandle Handle
        {
            get { return handle; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so element changes made by one reader are
        /// seen by every other reader; a null array given to the constructor comes back as null.
        /// </summary>
        public TransactionResponseBase[] TransactionResponses
        {
            get { return transactionResponses; }
        }

        #endregion
    }
}
