namespace LANLAVAN.CommDTM.Base.ServiceObjects {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;
	using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// TopologyEventsServiceObject ServiceObject
    /// </summary>
    public class TopologyEventsServiceObject : BrinoLinServiceObject {
                     
        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyEventsServiceObject"/> class for DTM requests and responses
        /// Request with parameters for DTM call.
        /// For requests, the constructor is used with serviceparameter[], State with the request and the state of the DTM  in the "nameComponent" parameter and the session id in the "sessionID" parameter.
        ///For responses are commented in The constructor used with the "State" parameter, State with the requestcommand: [component, state], the "nameComponent"parameter the component that sends the call, the "sessionId"
        /// parameter cointains the session of the DTM and the "result" parameter has the DTM call result.
        /// </summary>
        /// <param name="RequestId">The request id.</param>
        /// <param name="State">The state.</param>
        /// <param name="nameComponent">The name component, must allow for determining the subscriber.</param>
        /// <param name="sessionId">The session id.</param>
        /// <param name="result">The result as BrinoLinException.</param>
        public TopologyEventsServiceObject(int RequestId, State State, string nameComponent,
                                                     string sessionId, BrinoLinException result) : base(RequestId, State, nameComponent, sessionId) {

            // Response form: no data is set, only the result carried back with the state.
            Log.Notice(this, "MethodEnter: ctor");
            this.result = result;
            whatAmI = "TopologyEventsServiceObject";
            // childSpecifics holds the state text used for logging and describing this object.
            childSpecifics = string.Format("Messag: {0}", State.ToString());
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyEventsServiceObject"/> class for DTM requests and responses
        /// Request with parameters for DTM call.
        /// For requests, the constructor is used with serviceparameter[], State with the request and the state of the DTM  in the "nameComponent" parameter and the session id in the "sessionID" parameter.
        ///For responses are commented in The constructor used with the "State" parameter, State with the requestcommand: [component, state], the "nameComponent"parameter the component that sends the call, the "sessionId"
        /// parameter cointains the session of the DTM and the "result" parameter has the DTM call result.
        /// </summary>
        /// <param name="RequestId">The request id.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="State">The state.</param>
        /// <param name="nameComponent">The name component, must allow for determining the subscriber.</param>
        /// <param name="sessionId">The session id.</param>
        public TopologyEventsServiceObject(int RequestId, ServiceParameter[] parameter, PelnoLor.Base.BO.ServiceObjects.States.State State, string nameComponent, string sessionId) 
            : base(RequestId, State, nameComponent, sessionId) {

            Log.Notice(this, "MethodEnter: ctor");
            // Request form: the parameters are kept as data and no result is set.
            this.data = parameter;
            whatAmI = "TopologyEventsServiceObject";
            childSpecifics = string.Format("Messag: {0}", State.ToString());
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyEventsServiceObject"/> class for DTM requests and responses
        /// Request with parameters for DTM call.
        /// For requests, the constructor is used with serviceparameter[], State with the request and the state of the DTM  in the "nameComponent" parameter and the session id in the "sessionID" parameter.
        ///For responses are commented in The constructor used with the "State" parameter, State with the requestcommand: [component, state], the "nameComponent"parameter the component that sends the call, the "sessionId"
        /// parameter cointains the session of the DTM and the "result" parameter has the DTM call result.
        /// </summary>
        /// <param name="serviceObject">The service object to copy.</param>
        /// <param name="newState">The new state.</param>
        public TopologyEventsServiceObject(TopologyEventsServiceObject serviceObject, PelnoLor.Base.BO.ServiceObjects.States.State newState) 
            : base(serviceObject, newState) {
            // The base copy constructor takes the copied object's content with the new state;
            // childSpecifics is copied so the description keeps the original state text.
            Log.Notice(this, "MethodEnter: ctor copy");
            whatAmI = "TopologyEventsServiceObject";
            childSpecifics = serviceObject.childSpecifics;
        }

        #region methods
        /// <summary>
        /// Checks weather we have a result that is of type BrinoLinException
        /// </summary>
        /// <param name="SOResult">The S O result.</param>
        /// <returns></returns>
        protected override bool Valid(BrinoLinException SOResult) {
            Log.Notice(this, "MethodEnter: Valid");
            // A null result fails the contract; any non-null result is accepted.
            DbC.RequireParameterNotNull(this, SOResult);

            return true;
        }

        /// <summary>
        /// Checks weather we have a result that is of type BrinoLinException and if data is of type ServiceParameter[]
        /// </summary>
        /// <param name="SOData">The S O data.</param>
        /// <param name="SOResult">The S O result.</param>
        /// <returns></returns>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult) {
            Log.Notice(this, "MethodEnter: Valid");
            // Only the result is checked here; SOData may be null and still passes.
            DbC.RequireParameterNotNull(this, SOResult);

            bool isValid = true;

            return isValid;
        }
        #endregion

        #region IDisposable implementation
        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing) {
            Log.Notice(this, "MethodEnter: Dispose");
            // No managed fields of its own to release; cleanup happens in the base class.
            if (disposing) {
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Finalizes an instance of the <see cref="TopologyEventsServiceObject"/> class. => Destructor
        /// </summary>
        ~TopologyEventsServiceObject() {
            // Runs only when Dispose was not called in time; false keeps other managed objects out
            // of cleanup.
            Log.Notice(this, "MethodEnter: ~TopologyEventsServiceObject");
            Dispose(false);
        }
    }
}
