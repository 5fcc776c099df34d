/*
 * Immutable record of a connection abort that pairs the aborted connection's ConnectionHandle with
 * its AbortResponseParameters, both set once in the constructor and exposed read-only.
 */
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager.CommunicationQueueNotifications
{
    /// <seealso cref="AbortResponseParameters">AbortResponseParameters</seealso>
    /// <seealso cref="CQProtectedStateChangedNotification">CQProtectedStateChangedNotification</seealso>
    internal class CQConnectionAbortedNotification
    {
        private ConnectionHandle _handle;
        private AbortResponseParameters _params;
        /// <summary>
        /// Neither argument is checked, so null values are stored as given.
        /// </summary>
        public CQConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            _handle = handle;
            _params = parameters;

        }
        public ConnectionHandle Handle
        {
            get { return _handle; }
        }
        public AbortResponseParameters Parameters
        {
            get { return _params; }
        }
    }
}
