/*
 * Carries the answer to a register request: the request id and the BrinoLinException result, both
 * set once in the constructor. DeviceCommVirtualClientConverter passes exactly these two values to
 * TransactionManagementClient.RegisterResponse when the state is RegisterResponse.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;

    public class RegisterResponseNotificationEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        private readonly BrinoLinException result;

        #endregion

        #region ctor and Dispose function

        public RegisterResponseNotificationEventArgs(int requestId, BrinoLinException result)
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
