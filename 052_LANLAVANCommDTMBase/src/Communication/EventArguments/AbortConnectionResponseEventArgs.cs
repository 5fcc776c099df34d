/*
 * Carries the outcome of an abort-connection request: the request id it answers, a
 * BrinoLinException result and the abort response parameters. Each field is set once in the
 * constructor without checks, so nulls pass through. DeviceCommVirtualClientConverter reads all
 * three and forwards them to TransactionManagementClient.AbortConnectionResponse.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;

    public class AbortConnectionResponseEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        /// <summary>
        /// Holds the outcome even on success, since the converter in this program reads IsSuccess()
        /// from such a value.
        /// </summary>
        private readonly BrinoLinException result;

        private readonly AbortResponseParameters parameters;

        #endregion

        #region ctor and Dispose function

        public AbortConnectionResponseEventArgs(
            int requestId,
            BrinoLinException result,
            AbortResponseParameters parameters)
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

        public AbortResponseParameters Parameters
        {
            get { return parameters; }
        }

        #endregion
    }
}
