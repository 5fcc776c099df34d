/*
 * Carries the answer to a close-connection request: request id, BrinoLinException result and close
 * response parameters, fixed at construction and read through getters. Unlike the open-connection
 * arguments it has no ConnectionHandle, so a receiver can tie the answer to its request only by
 * RequestId. DeviceCommVirtualClientConverter forwards the three values to
 * TransactionManagementClient.CloseConnectionResponse in that order.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;

    public class CloseConnectionResponseEventArgs : EventArgs
        {
            #region private members

            private readonly int requestId;
            private readonly BrinoLinException result;

            private readonly CloseResponseParameters parameters;

            #endregion

            #region ctor and Dispose function

            public CloseConnectionResponseEventArgs(
            int requestId,
            BrinoLinException result,
            CloseResponseParameters parameters)
        {
            this.requestId = requestId;
            this.result = result;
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

        public CloseResponseParameters Parameters
        {
            get { return parameters; }
        }

        #endregion
    }
}
