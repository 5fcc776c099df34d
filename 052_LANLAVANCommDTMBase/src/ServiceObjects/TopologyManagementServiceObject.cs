namespace LANLAVAN.CommDTM.Base.ServiceObjects {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.Communication;
    using global::BrinoLin.Services.Application.Communication.CommunicationManagementService;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
    using global::BrinoLin.Services.Application.Communication.ScanningService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using System;

    /// <summary>
    /// TopologyManagementServiceObject ServiceObject
    /// </summary>
    public class TopologyManagementServiceObject : BrinoLinServiceObject {
        /// <summary>
        /// the request as string
        /// </summary>
        private readonly string requestQueueEntry;

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyManagementServiceObject"/> class.
        /// </summary>
        /// <param name="RequestId">The request id.</param>
        /// <param name="serviceParameter">The service parameter.</param>
        /// <param name="nameComponent">The name component.</param>
        public TopologyManagementServiceObject(int RequestId, ServiceParameter[] serviceParameter, PelnoLor.Base.BO.ServiceObjects.States.State State, string nameComponent, string sessionId) 
            : base(RequestId, State, nameComponent, sessionId) {

            Log.Notice(this, "MethodEnter: TopologyManagementServiceObject");
            
            // Appends the parameters after any data the base constructor already set, so indexes
            // below count from the start of the combined array.
            AddServiceParametersToData(serviceParameter);

            // Index 2 is read without a length check, so fewer than three data entries throw
            // IndexOutOfRangeException; a null entry or a non-ServiceParameter leaves it null.
            ServiceParameter secondServiceParameter = this.data[2] as ServiceParameter;

            whatAmI = "TopologyManagementServiceObject";

            // With a connection handle at index 2, the kind of request is told by the parameter at
            // index 3, which must also exist.
            if (secondServiceParameter is ConnectionHandle) {
                ServiceParameter thirdServiceParameter = this.data[3] as ServiceParameter;

                if (thirdServiceParameter is TransactionRequestBase) {
                    this.requestQueueEntry = "ExecuteTransactionsRequest";
                    this.childSpecifics = "ExecuteTransactionsRequest";

                }
                else if (thirdServiceParameter is FunctionIdentifier) {
                    FunctionIdentifier identifier = (FunctionIdentifier)thirdServiceParameter;
                    // A function call is queued under its own function name, so requests for the
                    // same function share one queue entry text.
                    this.requestQueueEntry = this.childSpecifics = identifier.FunctionName;

                }
                else if (thirdServiceParameter is AbortRequestParameters) {
                    this.requestQueueEntry =  this.childSpecifics = "AbortConnectionRequest";

                }
                else if (thirdServiceParameter is CloseRequestParameters) {
                    this.requestQueueEntry = this.childSpecifics = "CloseRequestParameters";

                }
                else if (thirdServiceParameter is OpenRequestParameters) {
                    this.requestQueueEntry = this.childSpecifics = "OpenRequestParameters";

                }
            }
            else if (secondServiceParameter is FunctionIdentifier) {
                FunctionIdentifier identifier = (FunctionIdentifier)secondServiceParameter;
                // Without a connection handle the function identifier sits directly at index 2.
                this.requestQueueEntry = this.childSpecifics = identifier.FunctionName;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyManagementServiceObject"/> class.
        /// </summary>
        /// <param name="RequestId">The request id.</param>
        /// <param name="serviceParameter">The service parameter.</param>
        /// <param name="nameComponent">The name component.</param>
        /// <param name="result">The result.</param>
        public TopologyManagementServiceObject(int RequestId, ServiceParameter[] serviceParameter, PelnoLor.Base.BO.ServiceObjects.States.State State, string nameComponent,
                                                     string sessionId, BrinoLinException result) : base(RequestId, State, nameComponent, sessionId) {

            Log.Notice(this, "MethodEnter: TopologyManagementServiceObject");
            // Response form: data is replaced as given, not appended, and the queue entry is the
            // state text.
            this.data = serviceParameter;
            this.result = result;
            whatAmI = "TopologyManagementServiceObject";
            this.requestQueueEntry = this.childSpecifics = State.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyManagementServiceObject"/> class.
        /// </summary>
        /// <param name="serviceObject">The service object to copy.</param>
        /// <param name="newState">The new state.</param>
        public TopologyManagementServiceObject(TopologyManagementServiceObject serviceObject, PelnoLor.Base.BO.ServiceObjects.States.State newState) 
            : base(serviceObject, newState) {

            Log.Notice(this, "MethodEnter: Copy TopologyManagementServiceObject");
            // The queue entry is carried over so the copied object removes the same request from
            // the queue as the original.
            this.requestQueueEntry = serviceObject.requestQueueEntry;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="TopologyManagementServiceObject"/> class.
        /// Deconstructor
        /// </summary>
        ~TopologyManagementServiceObject() {
            // Runs only when Dispose was not called; false keeps other managed objects out of
            // cleanup.
            Log.Notice(this, "MethodEnter: destructor DataAccessServiceObject");

            Dispose(false);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the request queue entry.
        /// </summary>
        /// <value>
        /// The request queue entry.
        /// </value>
        public string RequestQueueEntry {
            // Null when none of the recognised parameter types matched in the request constructor.
            get { return this.requestQueueEntry; }
        }
        #endregion
        #region methods
        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference other. 
        /// objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing) {
            LogTrace.Method.Disposing(this);
            if (disposing) {
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Checks weather we have a result that is of Type BrinoLinException
        /// </summary>
        /// <param name="SOResult">The S O result.</param>
        /// <returns></returns>
        protected override bool Valid(BrinoLinException SOResult) {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            return true;
        }

        /// <summary>
        /// Checks weather we have a result that is of Type BrinoLinException and if data is of type ServiceParameter[]
        /// </summary>
        /// <param name="SOData">The S O data.</param>
        /// <param name="SOResult">The S O result.</param>
        /// <returns></returns>
        protected override bool Valid(ServiceParameter[] SOData, BrinoLinException SOResult) {
            Log.Notice(this, "MethodEnter: Valid");
            DbC.RequireParameterNotNull(this, SOResult);
            // Both the result and the data must be non-null; no further content check is done.
            DbC.RequireParameterNotNull(this, SOData);

            return true;
        }

        /// <summary>
        /// Adds the service parameters to data.
        /// </summary>
        /// <param name="serviceParameter">The service parameter.</param>
        private void AddServiceParametersToData(object[] serviceParameter) {
            // Starts from an empty array so the copy below works when the base left data unset.
            if (this.data == null) this.data = new object[0];

            if (serviceParameter != null) {
                // Example: 1 existing entry and 3 new ones give an array of 4, with the new ones
                // at indexes 1 to 3.
                int newSize = this.data.Length + serviceParameter.Length;
                object[] tempParameter = new object[newSize];

                for (int i = 0; i < this.Data.Length; i++) {
                  tempParameter[i] =  this.Data[i];
                }

                int k = 0;
                for (int i = this.data.Length; i < newSize; i++) {
                    tempParameter[i] = serviceParameter[k++];
                }

                // A null argument leaves data unchanged.
                this.data = tempParameter;
            }
        }
        #endregion
    }
}
