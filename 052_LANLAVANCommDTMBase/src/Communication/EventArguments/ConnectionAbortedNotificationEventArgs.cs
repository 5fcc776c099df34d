/*
 * Carries a connection-aborted notice: the ConnectionHandle of the affected connection and the
 * abort parameters, both fixed at construction without checks. There is no request id or result,
 * so the handle is the only link to a connection. DeviceCommVirtualClientConverter passes both
 * values to TransactionManagementClient.ConnectionAbortedNotification.
 */
namespace LANLAVAN.CommDTM.Base.Communication.EventArguments
{
    using System;

    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;

    public class ConnectionAbortedNotificationEventArgs : EventArgs
    {
        #region private members

        private readonly ConnectionHandle handle;
            private readonly AbortResponseParameters parameters;

        #endregion

        #region ctor and Dispose function

        public ConnectionAbortedNotificationEventArgs(
            ConnectionHandle handle,
            AbortResponseParameters parameters)
        {
            this.handle = handle;
            this.parameters = parameters;
        }

        #endregion

        #region public properties

        public ConnectionHandle Handle
        {
            get { return handle; }
        }

        public AbortResponseParameters Parameters
        {
            get { return parameters; }
        }

        #endregion
    }
}
