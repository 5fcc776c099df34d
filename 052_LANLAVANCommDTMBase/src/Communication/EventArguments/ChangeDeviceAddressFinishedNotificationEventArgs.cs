/*
 * Carries the request id and BrinoLinException result of a finished device address change, both
 * set once in the constructor and exposed read-only. Neither argument is checked, so a null result
 * is stored and returned as given.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Infrastructure.Exceptions;

    public class ChangeDeviceAddressFinishedNotificationEventArgs : EventArgs
    {
        #region private members

        private readonly int requestId;
        private readonly BrinoLinException result;

        #endregion

        #region ctor and Dispose function

        public ChangeDeviceAddressFinishedNotificationEventArgs(int requestId, BrinoLinException result)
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
