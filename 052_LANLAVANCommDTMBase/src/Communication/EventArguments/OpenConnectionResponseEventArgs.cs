/*
 * Carries the answer to an open-connection request: request id, BrinoLinException result, a
 * ConnectionHandle and the open response parameters, all fixed at construction without checks.
 * DeviceCommVirtualClientConverter passes them to
 * TransactionManagementClient.OpenConnectionResponse in the order RequestId, Result, Handle,
 * Parameters.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;

    public class OpenConnectionResponseEventArgs : EventArgs
        {
            #region private members

            private readonly int requestId;
            private readonly BrinoLinException result;

            /// <summary>
            /// Same ConnectionHandle type that ExecuteTransactionsResponseEventArgs and
            /// ConnectionAbortedNotificationEventArgs use to name a connection.
            /// </summary>
            private readonly ConnectionHandle handle;
            private readonly OpenResponseParameters parameters;

            #endregion

            #region ctor and Dispose function

            /// <summary>
            /// The argument order matches the order in which the converter forwards the four
            /// values.
            /// </summary>
            public OpenConnectionResponseEventArgs(
            int requestId,
            BrinoLinException result,
            ConnectionHandle handle,
            OpenResponseParameters parameters)
        {
            this.requestId = requestId;
            this.result = result;
            this.handle = handle;
            this.parameters = parameters;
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

        public OpenResponseParameters Parameters
        {
            get { return parameters; }
        }

        #endregion
    }
}
