namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.RequestIdentifiers;

    using global::BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
    using global::BrinoLin.Services.AbstractService;

    using PelnoLor.Base.BO.Interfaces;
    
    using LANLAVAN.CommDTM.Base.Services;
    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

    /// <summary>
    /// Abstract class that should be extended in order to create own instances of consumer objects.
    /// This class serves as base class for ever kind of client service object. It contains the interface 
    /// methods that are used by the Framework to send service requests and receive
    /// responses from corresponding server components. This class should be changed dependent
    /// on the needed service.
    /// The only thing that should be considered is that at least the the functionalities <c>
    /// SetCallback</c> will be used bei the communication core.
    /// The <c> InstantiatePrimayService</c> and the <c> EHDispose</c> function may be used by
    /// the communication core. The <c> Start</c> and <c> Stop</c> function will not be used by
    /// the Communication core.
    /// </summary>
    public class OblaLixSynchronizationConsumer :
        EHBaseConsumer,
        IDataSynchronizationClient
    {
        /// <summary>
        /// Notifications arrive with no request ID, so this factory supplies one for each
        /// notification. Both constructors create it, so it is never null.
        /// </summary>
        private readonly ManagedRequestIdentifierFactory identifierFactory;

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public OblaLixSynchronizationConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: OblaLixSynchronizationConsumer");

            this.identifierFactory = new ManagedRequestIdentifierFactory();
        }

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public OblaLixSynchronizationConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: OblaLixSynchronizationConsumer");

            this.identifierFactory = new ManagedRequestIdentifierFactory();
        }

        /// <summary>
        /// Gibt die Ressourcen des Dienst-Clients frei.
        /// </summary>
        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");

            base.EHDispose();
        }

        /// <summary>
        /// Rückmeldung auf das Sperren des Datensatzes.
        /// </summary>
        public void LockDatasetResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: LockDatasetResponse");

            // A lock response always reports Locked, whatever the result says. A receiver has to
            // check the result to learn whether the lock actually took effect.
            this.serviceManager.ToFM(new DataSynchronizationServiceObject(requestId, DatasetLockState.Locked, 
                                                                           new DataSynchronizationState(DataSynchronizationStates.Lock),
                                                                           this.componentName,
                                                                           this.sessionID,
                                                                           result));
        }

        /// <summary>
        /// Only the new lock state is forwarded; the old state is dropped.
        /// </summary>
        public void LockStateChangedNotification(
            DatasetLockState oldLockState, DatasetLockState newLockState)
        {
            Log.Notice(this, "MethodEnter: LockStateChangedNotification");

            // A fresh identifier is generated for each notification, and the result is always
            // Success because a notification has no failure to report.
            this.serviceManager.ToFM(new DataSynchronizationServiceObject(this.identifierFactory.CreateIdentifier(), newLockState, 
                                                                           new DataSynchronizationState(DataSynchronizationStates.Changed),
                                                                           this.componentName,
                                                                           this.sessionID,
                                                                           BrinoLinException.Success));
        }

        public void UnlockDatasetResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: UnlockDatasetResponse");

            // An unlock response always reports Unlocked, even when the result carries an error.
            this.serviceManager.ToFM(new DataSynchronizationServiceObject(requestId, DatasetLockState.Unlocked, 
                                                                           new DataSynchronizationState(DataSynchronizationStates.Unlock),
                                                                           this.componentName ,
                                                                           this.sessionID,
                                                                           result));
        }
    }
}
