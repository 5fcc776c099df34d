namespace LANLAVAN.CommDTM.Base.Data
{
    using PelnoLor.Base.BO.Data;

    /// <summary>
    /// This class is used to resolve the references to a specific functionality manager.
    /// In order to access a functionality manager a consumer must know the right
    /// reference of the functionality manager. This can be achieved by using the references
    /// to the functionality manager. The resolution of the references will be performed by
    /// the models which are inherited from ModelBase as long as the model is in the scope
    /// of the consumer. 
    /// </summary>
    public class CommDTMBOReferences : BaseBoReferences
    {
        /// <summary>
        /// Reference for resolving the DataSynchronizationFunctionalityManager
        /// </summary>
        public const string DataSynchronizationFunctionalityManager = "DataSynchronizationFunctionalityManager";

        /// <summary>
        /// Reference for resolving the MessagingFunctionalityManager.
        /// </summary>
        public const string FunctionalityManagerMessaging = "FunctionalityManagerMessaging";

        /// <summary>
        /// Reference for resolving the DataAccessHostFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerDataAccessHost = "FunctionalityManagerDataAccessHost";

        /// <summary>
        /// Reference for resolving the DataAccessFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerDataAccess = "FunctionalityManagerDataAccess";

        /// <summary>
        /// Reference for resolving the DeviceCommunicationFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerDeviceCommunication = "FunctionalityManagerDeviceCommunication";

        /// <summary>
        /// Reference for resolving the SetDeviceAddressFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerSetDeviceAddress = "FunctionalityManagerSetDeviceAddress";

        /// <summary>
        /// Reference for resolving the SubscriptionFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerSubscription = "FunctionalityManagerSubscription";

        /// <summary>
        /// Reference for resolving the PisFunctionalityManager
        /// </summary>
        public const string FunctionalityManagerProgressInformation = "FunctionalityManagerProgressInformation";

        /// <summary>
        /// Reference for resolving the User Level ID for Topology manager
        /// </summary>
        public const string UserLevelId = "UserLevelId";

        /// <summary>
        /// Reference for resolving the Communication Port DTM
        /// </summary>
        public const string SetPortAndModulNameFunctionalityManager = "SetPortASetPortAndModulNameFunctionalityManagerndModulName";

        /// <summary>
        /// Reference for resolving Topologyevents Port
        /// </summary>
        public const string TopologyEventsFunctionalityManager = "TopologyEventsFunctionalityManager";

        /// <summary>
        /// Reference for resolving the  ChildCommunication  Port
        /// </summary>
        internal const string ChildCommunicationPortRef = "ChildCommunicationPort";

         /// <summary>
       /// Reference for resolving the  TopologyEvents  Port
       /// </summary>
       internal const string TopologyEventsPortRef = "TopologyEventsPort";
    }
}
