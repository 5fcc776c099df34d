namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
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
    public class OblaLixAccessConsumer :
        EHBaseConsumer,
        IDataAccessClient
    {
        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">System component instance of the service client which passes the requests and responses (Communication core)</param>
        public OblaLixAccessConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: OblaLixAccessConsumer");
        }

        /// <summary>
        /// Dienst-Client initialisieren
        /// </summary>
        /// <param name="newServiceManager">System component instance of the service client which passes the requests and responses (Communication core)</param>
        public OblaLixAccessConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: OblaLixAccessConsumer");
        }


        /// <summary>
        /// endgültiges Ändern der Daten in einem als änderbar gekennzeichneten Datensatz
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        public void CommitResponse(int requestId, BrinoLinException result)
        {
            // Commit, freeze and rollback responses carry only the request ID, the state and the
            // result, so the state is what tells them apart.
            Log.Notice(this, "MethodEnter: CommitResponse");

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.CommitResponse),
                                                       this.componentName,
                                                       this.sessionID,
                                                       result));
        }

        /// <summary>
        /// Lesen der Daten
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: FreezeResponse");

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.FreezeResponse),
                                                       this.componentName,
                                                       this.sessionID,
                                                       result));
        }

        /// <summary>
        /// Rückmeldung auf das Lesen der Datenobjekte
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        /// <param name="dataObjects">
        /// Die gelesenen Datenobjekte
        /// </param>
        public void ReadDataObjectsResponse(int requestId, BrinoLinException result, ReadResponseData[] dataObjects)
        {
            Log.Notice(this, "MethodEnter: ReadDataObjectsResponse");

            // This overload places the data objects between the state and the identity fields, and
            // forwards them unchanged even when null.
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.ReadResponse),
                                                       dataObjects,
                                                       this.componentName,
                                                       this.sessionID,
                                                       result));
        }

        /// <summary>
        /// skizzierte Änderungen in einem als änderbar gekennzeichneten Datensatz rückgängig machen
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: RollbackResponse");

            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.RollbackResponse),
                                                       this.componentName,
                                                       this.sessionID,
                                                       result));
        }

        /// <summary>
        /// and publishes the new mode through the SetModeResponse service. 
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: SetAccessModeResponse");

            // The state is SetModeResponse, though the method is named SetAccessModeResponse.
            // Receivers match on the state value.
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.SetAccesModeResponse),
                                                       this.componentName,
                                                       this.sessionID,
                                                       result));
        }

        /// <summary>
        /// Schreiben der Daten
        /// </summary>
        /// <param name="result">
        /// uispecifizierte "Fehler"
        /// </param>
        /// <param name="clientReferences">
        /// Nachdem wir die Daten geschrieben haben, wird ein "Writeresponse" an uns gesendet; das Feld "WriteClientReferences" können wir wohl immer leer lassen
        /// </param>
        public void WriteDataObjectsResponse(int requestId, BrinoLinException result, int[] clientReferences)
        {
            Log.Notice(this, "MethodEnter: WriteDataObjectsResponse");

            // The client references are forwarded as given, and may be empty.
            this.serviceManager.ToFM(new DataAccessServiceObject(requestId,
                                                       new DataAccessState(DataAccessStates.WriteResponse),
                                                       this.componentName,
                                                       this.sessionID,
                                                       clientReferences,
                                                       result));
        }     
    }
}
