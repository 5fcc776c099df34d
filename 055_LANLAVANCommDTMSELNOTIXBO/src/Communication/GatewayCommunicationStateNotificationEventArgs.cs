/*
 * Event arguments that pass a gateway communication state to subscribers; the value is fixed at
 * construction and read back through the CommunicationState property.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
    #region System namespace
    using System;
    #endregion

    using LANLAVAN.CommDTM.Hart.Interfaces;
    
    /// <summary>
    /// Event arguments
    /// </summary>
    public class GatewayCommunicationStateNotificationEventArgs : EventArgs
    {
        private readonly CommunicationState communicationState;

        /// <summary>
        /// No validation is done; the value is kept exactly as passed.
        /// </summary>
        public GatewayCommunicationStateNotificationEventArgs(CommunicationState communicationState)
        {
            this.communicationState = communicationState;
        }

        public CommunicationState CommunicationState
        {
            get { return (this.communicationState); }
        }
    }
}
