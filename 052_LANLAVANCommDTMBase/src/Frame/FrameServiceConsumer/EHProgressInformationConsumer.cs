namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using global::BrinoLin.Services.AbstractService;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using LANLAVAN.CommDTM.Base.Services;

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
    public class EHProgressInformationConsumer :
        EHBaseConsumer,
        IProgressInformationClient
    {
        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public EHProgressInformationConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHProgressInformationConsumer");
        }

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und
        /// Antworten weitergibt (CommunicationCore)</param>
        public EHProgressInformationConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHProgressInformationConsumer");
        }

        /// <summary>
        /// Close PisFrame
        /// </summary>
        /// <param name="requestId">RequestId</param>
        /// <param name="result">Result</param>
        public void CloseProgressResponse(int requestId, BrinoLinException result)
        {
            // No parameter array is sent, and the result argument is not put on the service
            // object, so only the request ID and state reach the manager.
            Log.Notice(this, "MethodEnter: CloseProgressResponse");

            // Null stands in for the parameter array because closing carries no handle.
            ProgressInformationServiceObject serviceObject = new ProgressInformationServiceObject(requestId,
                                                                                           null,
                                                                                           new ProgressInformationState(ProgressInformationStates.CloseProgressResponse),
                                                                                           this.componentName,
                                                                                           this.sessionID);

            this.serviceManager.ToFM(serviceObject);
        }

        /// <summary>
        /// Create the Pis Frame
        /// </summary>
        /// <param name="requestId">RequestId</param>
        /// <param name="result">Result</param>
        /// <param name="handle">HandleName</param>
        public void CreateProgressResponse(int requestId, BrinoLinException result, ProgressInformationHandle handle)
        {
            // The handle is the only parameter. Whatever receives the create response needs it to
            // address later updates and the close of the same progress display.
            Log.Notice(this, "MethodEnter: CreateProgressResponse");

            // Unlike the close and update responses, this one forwards the result together with
            // the handle.
            ProgressInformationServiceObject serviceObject = new ProgressInformationServiceObject(requestId,
                                                                                           new ServiceParameterBase[] { handle },
                                                                                           new ProgressInformationState(ProgressInformationStates.CreateProgressResponse),
                                                                                           this.componentName,
                                                                                           this.sessionID,
                                                                                           result);
            this.serviceManager.ToFM(serviceObject);
        }

        /// <summary>
        /// Always overwrite if EHServiceBase EHDispose called.
        /// </summary>
        public override void EHDispose()
        {
            // This override adds only logging; all release work happens in the base disposal.
            Log.Notice(this, "MethodEnter: EHDispose");

            base.EHDispose();
        }

        /// <summary>
        /// Write the PIS Message
        /// </summary>
        /// <param name="requestId">RequestId</param>
        /// <param name="result">Result</param>
        public void UpdateProgressResponse(int requestId, BrinoLinException result)
        {
            // This overload takes no parameter array, so only the request ID, state and result are
            // forwarded.
            Log.Notice(this, "MethodEnter: UpdateProgressResponse");

            ProgressInformationServiceObject serviceObject = new ProgressInformationServiceObject(requestId, 
                                                                                                  new ProgressInformationState(ProgressInformationStates.UpdateProgressResponse),
                                                                                                  this.componentName,
                                                                                                  this.sessionID, result);

            this.serviceManager.ToFM(serviceObject);
        }
    }
}
