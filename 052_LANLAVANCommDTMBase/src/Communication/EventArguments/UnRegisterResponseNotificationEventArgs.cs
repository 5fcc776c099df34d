/*
 * Carries the answer to an unregister request: the request id and the BrinoLinException result,
 * both fixed in the constructor without checks. DeviceCommVirtualClientConverter matches it to the
 * UnregisterResponse state and passes both values to
 * TransactionManagementClient.UnregisterResponse.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;

    public class UnRegisterResponseNotificationEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        private readonly BrinoLinException result;

        #endregion

        #region ctor and Dispose function

        public UnRegisterResponseNotificationEventArgs(int requestId, BrinoLinException result)
        {
            this.requestId = requestId;
            this.result = result;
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

        #endregion
    }
}
