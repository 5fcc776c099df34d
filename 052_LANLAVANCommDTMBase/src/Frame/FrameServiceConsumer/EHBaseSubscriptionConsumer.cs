namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess;
    using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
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
    public class EHBaseSubscriptionConsumer :
        EHBaseConsumer,
        IBaseSubscriptionClient
    {
        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und Antworten weitergibt (CommunicationCore)</param>
        public EHBaseSubscriptionConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHBaseSubscriptionConsumer");
        }

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">Systemkomponenteninstanz vom Dienst-Client, die die Anfragen und Antworten weitergibt (CommunicationCore)</param>
        public EHBaseSubscriptionConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHBaseSubscriptionConsumer");
        }


        /// <summary>
        /// This service is used to notify the FDT Frame Application about the changed values of a subscription.
        /// </summary>
        /// <param name="data">
        /// <b> Additional data for CommDTMs</b> <c> DataSubscriptionTypes::DSU_DTM_PARAM</c>: CommDTM shall provide the address of the DD parameter the FDT Frame Application shall subscribe for as data type Uint32. In case the notification holds more than one value the addresses shall be provided as part of an array of Uint32 data type.<br /> <b> Additional data for Device DTMs</b> <c> DataSubscriptionTypes::DSU_DEVICE_PARAM</c>: Device DTM shall provide the address of the DD parameter the FDT Frame Application shall subscribe for as data type Uint32. In case the notification holds more than one value the addresses shall be provided as part of an array of Uint32 data type.<br /> <b> Additional information related to live list processing for CommDTMs and DeviceDTMs</b> <c> DataSubscriptionTypes::DSU_LIVELIST_HANDLE</c>: CommDTM/Device DTM shall provide the port, instance and subindex of the respective live list element the FDT Frame Application shall subscribe for. Port, instance and subindex are consecutively always of data type Uint32. In case the notification holds more than one value the Port-, instance- and subindex values shall be provided subsequently as part of an array of Uint32 data type. <b> Additional data for Asset Management</b> –
        /// <c> DataSubscriptionTypes::DSU_MAINTENANCE_STATE</c>:
        /// It is legal to inform about changes on all specified maintenance states for all assets in the
        /// project and only these for one asset. NOTE: The specified maintenance states may but do
        /// not need to be result of a prior ComputeDiagnoses service call.<br />
        /// <c> DataSubscriptionTypes::DSU_MAINTENANCE_STATE</c>:
        /// Asset Management shall provide the maintenance state the FDT Frame Application shall
        /// subscribe for as data type as data type Uint16. In case the notification holds more than one
        /// value the maintenance state shall be provided as part of an array of Uint16 data type.
        /// <c> DataSubscriptionTypes::DSU_MAINTENANCE_PRIORITY</c>:
        /// Asset Management shall provide the maintenance priority the FDT Frame Application shall
        /// subscribe for as data type as data type Uint8. In case the notification holds more than one
        /// value the maintenance priority shall be provided as part of an array of Uint8 data type.<br />
        /// <c> DataSubscriptionTypes::DSU_PERFORMANCE_STATE</c>:
        /// Asset Management shall provide the performance state the FDT Frame Application shall
        /// subscribe for as data type as data type Uint16. In case the notification holds more than one
        /// value the process value state shall be provided as part of an array of Uint16 data type.<br />
        /// <c> DataSubscriptionTypes::DSU_LOCK</c>:
        /// DTMs shall provide a BOOLEAN data which represents the session lock state of the DTM,
        /// <b> true</b> means locked and <b> false</b> means not locked .
        /// </param>
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            // The subscription ID goes into the position that other calls use for the request ID,
            // because a notification answers no request.
            Log.Notice(this, "MethodEnter: PublishNotification");
            
            // The data array is forwarded as given, with no null or empty check, unlike
            // SubscribeRequest.
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(subscriptionId,
                                                             data,
                                                             new BaseSubscriptionState(BaseSubscriptionStates.PublishNotify),
                                                             this.componentName,
                                                             this.sessionID));
        }

        /// <summary>
        /// The FDT Frame Application can request the most recent set of data for a subscription by invoking the PublishRequest service.
        /// </summary>
        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed
        /// service request the response belongs to it can compare the <c> requestId</c> of the
        /// incoming response with the one it has added in the
        /// service request.
        /// </param>
        /// <param name="subscriptionId">
        /// The FDT Frame Application shall inform the <c> CommDTM</c> about the sucbscription for which
        /// it wants to receive the most recent set of data
        /// </param>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            // Both values are forwarded. The constructor overload taking two ints receives the
            // request ID first and the subscription ID second.
            Log.Notice(this, "MethodEnter: PublishRequest");
            
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId,
                                                             subscriptionId,
                                                             new BaseSubscriptionState(BaseSubscriptionStates.PublishRequest),
                                                             this.componentName,
                                                             this.sessionID));
        }

        /// <summary>
        /// The publication response service shall contain the most recent set of data that is requested by the FDT Frame Application for a subscription by invoking this service. After sending this service response the value structure produced by the value provider shall be discarded. New changes detected by the value provider of the subscription shall form a new value structure.
        /// </summary>
        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed service request the response belongs to it can compare the <c> requestId</c> of the incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="result">
        /// Beside success, three possible ways in which a service request can fail exist. Only one response parameter can be supplied. Relevant error codes:<br />
        /// <br /> CannotCreateNew which means that the FDT Frame Application is currently overloaded and cannot create a new publication response.<br />
        /// <br /> InvalidName which means that the service request incorporates an invalid subscription identifier.<br />
        /// <br /> UnspecifiedError
        /// </param>
        /// <param name="subscriptionId">
        /// Identifies the subscription for which the data is generated
        /// </param>
        /// <param name="data">
        /// <b> Additional data for CommDTMs</b> <c> DataSubscriptionTypes::DSU_DTM_PARAM</c>: CommDTM shall provide the address of the DD parameter the FDT Frame Application shall subscribe for as data type Uint32. In case the notification holds more than one value the addresses shall be provided as part of an array of Uint32 data type.<br />
        /// <b> Additional data for Device DTMs</b> <c> DataSubscriptionTypes::DSU_DEVICE_PARAM</c>: Device DTM shall provide the address of the DD parameter the FDT Frame Application shall subscribe for as data type Uint32. In case the notification holds more than one value the addresses shall be provided as part of an array of Uint32 data type.<br />
        /// <b> Additional information related to live list processing for CommDTMs and DeviceDTMs</b> <c> DataSubscriptionTypes::DSU_LIVELIST_HANDLE</c>: CommDTM/Device DTM shall provide the port, instance and subindex of the respective live list element the FDT Frame Application shall subscribe for. Port, instance and subindex are consecutively always of data type Uint32. In case the notification holds more than one value the Port-, instance- and subindex values shall be provided subsequently as part of an array of Uint32 data type.<br />
        /// <b> Additional data for Asset Management</b> – <c> DataSubscriptionTypes::DSU_MAINTENANCE_STATE</c>: It is legal to inform about changes on all specified maintenance states for all assets in the project and only these for one asset. NOTE: The specified maintenance states may but do not need to be result of a prior ComputeDiagnoses service call. <c> DataSubscriptionTypes::DSU_MAINTENANCE_STATE</c>:
        /// Asset Management shall provide the maintenance state the FDT Frame Application shall subscribe for as data type as data type Uint16. In case the notification holds more than one value the maintenance state shall be provided as part of an array of Uint16 data type.
        /// <c> DataSubscriptionTypes::DSU_MAINTENANCE_PRIORITY</c>:
        /// Asset Management shall provide the maintenance priority the FDT Frame Application shall subscribe for as data type as data type Uint8. In case the notification holds more than one value the maintenance priority shall be provided as part of an array of Uint8 data type.
        /// <c> DataSubscriptionTypes::DSU_PERFORMANCE_STATE</c>:
        /// Asset Management shall provide the performance state the FDT Frame Application shall subscribe for as data type as data type Uint16. In case the notification holds more than one value the process value state shall be provided as part of an array of Uint16 data type.<br />
        /// <c> DataSubscriptionTypes::DSU_LOCK</c>:
        /// DTMs shall provide a BOOLEAN data which represents the session lock state of the DTM, <b> true</b> means locked and <b> false</b> means not locked .
        /// </param>
        public void PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
            // The subscription ID, not the request ID, fills the first position, so the request ID
            // given here is never forwarded.
            Log.Notice(this, "MethodEnter: PublishResponse");

            // The result is attached after construction with SetResult, not passed to the
            // constructor.
            BaseSubscriptionServiceObject serviceObject = new BaseSubscriptionServiceObject(subscriptionId, data, new BaseSubscriptionState(BaseSubscriptionStates.PublishResponse), this.componentName, this.sessionID);
            serviceObject.SetResult(result);
            this.serviceManager.ToFM(serviceObject);
        }

        /// <summary>
        /// <c> CommDTM</c> can request the subscription of data objects by calling the SubscribeRequest service.The service requests a subscription for a number of attributes. The subscription is referenced with a subscription identifier provided by the Communication Core. <c> Comm-DTM</c>
        /// shall request the cyclic provision of data items depending on the state of certain data items. The data provider shall provide the value of the data items once when they change as result of this service call and, afterwards, each time they change. 
        /// </summary>
        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed
        /// service request the response belongs to it can compare the <c> requestId</c> of the
        /// incoming response with the one it has added in the
        /// service request.
        /// </param>
        /// <param name="dataReferences">
        /// The CommDTM defines the events it is subscribing for by means of a call to the SubscribeRequest service.
        /// </param>
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            // Null is rejected before the length check, so the length check can read the array
            // safely.
            Log.Notice(this, "MethodEnter: SubscribeRequest");
            // Subscribing to nothing is a contract violation. An empty array fails here and never
            // reaches the manager.
            DbC.RequireParameterNotNull(this, dataReferences);
            DbC.Require(this, dataReferences.Length > 0, "There should be something that you want to subscribe!");

            // The data references are forwarded whole; the manager gets the same array instance
            // that was checked above.
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId, 
                                                             dataReferences,
                                                             new BaseSubscriptionState(BaseSubscriptionStates.SubscribeRequest),
                                                             this.componentName,
                                                             this.sessionID));
        }

        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed service request the response belongs to it can compare the <c> requestId</c> of the incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="result">
        /// Beside success, three possible ways in which a service request can fail exist. Only one response parameter can be supplied. Relevant error codes:
        /// <br /> CannotCreateNew which means that the FDT Frame Application is currently overloaded and cannot create a new subscription.
        /// <br /> InvalidName which means that the service request incorporates an invalid subscription identifier.
        /// <br /> UnspecifiedError
        /// </param>
        /// <param name="clientReferences">
        /// A CommDTM provides a client reference in the service request in order to map the service responses to the service requests. A client reference must be an unambiguous value and is chosen by the component which requests the service. A CommDTM can use the client reference to get back a reference to its application specific data structures. The referenced data structures can be further used for post response processing tasks of the requested service. The clients data structures referenced through the client reference are allocated by the CommDTM before issuing the service request and are deallocated prior receiving the service response. The lifetime of the client reference is the processing time of a single CommDTM request.
        /// </param>
        /// <param name="subscriptionId">
        /// Identifies the subscription for which the data is generated
        /// </param>
        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            // The client references are not forwarded; only the request ID, subscription ID, state
            // and result reach the manager.
            Log.Notice(this, "MethodEnter: SubscribeResponse");

            // Here the request ID comes first and the subscription ID second, the reverse of
            // PublishResponse.
            BaseSubscriptionServiceObject serviceObject = new BaseSubscriptionServiceObject(requestId, 
                                                                                subscriptionId,
                                                                                new BaseSubscriptionState(BaseSubscriptionStates.SubscribeResponse),
                                                                                this.componentName,
                                                                                this.sessionID);
            serviceObject.SetResult(result);
            this.serviceManager.ToFM(serviceObject);
        }

        /// <summary>
        /// When the CommDTM is no longer interested in further notifications for a subscription it shall inform the FDT Frame Application by invoking the UnsubscribeRequest service.
        /// </summary>
        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed
        /// service request the response belongs to it can compare the <c> requestId</c> of the
        /// incoming response with the one it has added in the
        /// service request.
        /// </param>
        /// <param name="subscriptionId">
        /// The <c> CommDTM</c> shall identify the subscription for which it wants to cancel future
        /// publications
        /// </param>
        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            Log.Notice(this, "MethodEnter: UnsubscribeRequest");

            // Uses the same two-int layout as PublishRequest: request ID first, then the
            // subscription being cancelled.
            this.serviceManager.ToFM(new BaseSubscriptionServiceObject(requestId,
                                                             subscriptionId,
                                                             new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeRequest),
                                                             this.componentName,
                                                             this.sessionID));
        }

        /// <param name="requestId">
        /// If the Communication Core or the CommDTM wants to know to which currently processed service request the response belongs to it can compare the <c> requestId</c> of the incoming response with the one it has added in the service request.
        /// </param>
        /// <param name="result">
        /// Beside success, three possible ways in which a service request can fail exist. Only one response parameter can be supplied. Relevant error codes:
        /// <br /> CannotCreateNew which means that the FDT Frame Application is currently overloaded and cannot create a new subscription.
        /// <br /> InvalidName which means that the service request incorporates an invalid subscription identifier.
        /// <br /> UnspecifiedError
        /// </param>
        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            // The response carries no subscription, so -1 fills the subscription ID slot.
            Log.Notice(this, "MethodEnter: UnsubscribeResponse");

            // The -1 sentinel marks that no subscription belongs to this response. A receiver
            // reading this field must not treat it as a real ID.
            BaseSubscriptionServiceObject serviceObject = new BaseSubscriptionServiceObject(requestId,
                                                                                            -1,
                                                                                            new BaseSubscriptionState(BaseSubscriptionStates.UnSubscribeResponse),
                                                                                            this.componentName,
                                                                                            this.sessionID);
            serviceObject.SetResult(result);
            this.serviceManager.ToFM(serviceObject);
        }
    }
}
