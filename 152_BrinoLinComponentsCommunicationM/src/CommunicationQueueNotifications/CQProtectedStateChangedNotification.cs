/*
 * Immutable record of a protected-state change: the ConnectionHandle concerned and the flag passed
 * as newState, both fixed in the constructor and read through getters.
 */
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.CommunicationManager.CommunicationQueueNotifications
{
    /// <seealso cref="CQConnectionClosingNotification">CQConnectionClosingNotification</seealso>
    internal class CQProtectedStateChangedNotification
    {
        private ConnectionHandle _handle;
        private bool _newState;
        public CQProtectedStateChangedNotification(ConnectionHandle handle, bool newState)
        {
            _handle = handle;
            _newState = newState;
        }
        public ConnectionHandle Handle
        {
            get { return _handle; }
        }
        public bool NewState
        {
            get { return _newState; }
        }
    }
}
