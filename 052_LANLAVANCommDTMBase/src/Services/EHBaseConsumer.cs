namespace LANLAVAN.CommDTM.Base.Services
{
    using global::BrinoLin.Infrastructure.Logging;

    using global::BrinoLin.Services.AbstractService;

    using PelnoLor.Base.BO;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Services;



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
    public class EHBaseConsumer :
        EHServiceBase,
        IAbstractClient
    {
        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public EHBaseConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier) : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            // These assignments repeat what the base constructor receives, so the fields hold the
            // constructor arguments even if the base stores them differently.
            Log.Notice(this, "MethodEnter: ctor EHBaseConsumer");

            this.serviceManager = newServiceManager;

            this.componentName = nameComponent;
            this.sessionID = sessionIdentifier;
        }

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public EHBaseConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            // This overload leaves the component name and session ID to the base, so SetSessionID
            // can fill them in later.
            Log.Notice(this, "MethodEnter: ctor EHBaseConsumer");
        }

        /// <summary>
        /// Sets the name and session ID only while both are still exactly string.Empty, so a second
        /// call cannot overwrite an identity that is already set.
        /// </summary>
        public void SetSessionID(string nameComponent, string sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: ctor SetSessionID");

            // Both fields must equal string.Empty for the assignment to run. A null field, or only
            // one empty field, skips it, and the call then does nothing.
            if ((this.componentName == string.Empty) && (this.sessionID == string.Empty))
            {
                this.componentName = nameComponent;
                this.sessionID = sessionIdentifier;
            }
        }
    }
}
