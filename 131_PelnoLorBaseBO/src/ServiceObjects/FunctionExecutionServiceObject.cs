namespace PelnoLor.Base.BO.ServiceObjects
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Base.Common.UserInteraction.Parameters;

    /// <summary>
    /// Serviceobject for the FunctionExecutionService.
    /// </summary>
    public class FunctionExecutionServiceObject : BrinoLinServiceObject
    {
        // #region - Attributes - Instance-based

        /// <summary>
        /// The function instance handle
        /// </summary>
        private FunctionInstanceHandle handle;
        // #endregion - End Region

        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionServiceObject"/> class.
        /// </summary>
        /// <param name="requestId">
        /// The request id - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="funcId">
        /// The function id - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="parameter">
        /// The parameter - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="state">
        /// The state - <c>not null</c>
        /// </param>
        /// <param name="nameComponent">
        /// The name component - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="sessionId">
        /// The session id - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="handle">
        /// The handle - <c>not null</c>, <c>not empty</c>
        /// </param>
        public FunctionExecutionServiceObject(
            int requestId, 
            FunctionIdentifier funcId, 
            FunctionParameters parameter, 
            State state, 
            string nameComponent,
            string sessionId,
            FunctionInstanceHandle handle)
            : base(requestId, state, nameComponent, sessionId)
        {
            // Data always starts with exactly two entries: the function id at index 0 and the
            // parameters at index 1. SetFunctionResults appends the result at index 2.
            this.data = new ServiceParameter[2];
            this.data[0] = funcId;
            this.data[1] = parameter;
            // Only RequestParameters carry a queue entry. For other parameter types
            // RequestQueueEntry stays null.
            var drivingRegisterData = parameter as RequestParameters;
            if (drivingRegisterData != null)
            {
                this.RequestQueueEntry = drivingRegisterData.RequestQueueEntry;
            }

            this.whatAmI = "FunctionExecutionServiceObject";
            // funcId must not be null, because ToString is called on it.
            this.childSpecifics = funcId.ToString();
            this.handle = handle;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionServiceObject"/> class and copies every attribute from another already existing
        /// <see cref="FunctionExecutionServiceObject"/> Object without copy the Data Attribute of the passed objcet. If all attribute shoul 
        /// be copied two constructors have to be called after another.  
        /// </summary>
        /// <param name="serviceObject">The <see cref="FunctionExecutionServiceObject"/> Object to be copied.</param>
        /// <param name="newState">The new State of the copied object.</param>
        public FunctionExecutionServiceObject(FunctionExecutionServiceObject serviceObject, FunctionExecutionState newState)
            : base(serviceObject, newState)
        {
            this.RequestQueueEntry = serviceObject.RequestQueueEntry;
            if (serviceObject != null)
            {
                this.handle = serviceObject.Handle;
            }
            else
            {
                this.handle = null;
            }
        }

        /// <summary>
        /// Copies the service object with a new state and the progress in percent that the state reports.
        /// </summary>
        /// <param name="serviceObject">The <see cref="FunctionExecutionServiceObject"/> Object to be copied.</param>
        /// <param name="percent">The progress of the function in percent.</param>
        /// <param name="newState">The new State of the copied object.</param>
        public FunctionExecutionServiceObject(FunctionExecutionServiceObject serviceObject, uint percent, FunctionExecutionState newState)
            : this(serviceObject, newState)
        {
            this.Percent = percent;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionServiceObject"/> class and copies 
        /// the content of the constructor with parameter -serviceObject- and changes the state to
        /// internal progressInformation.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object. - <c>not null</c>
        /// </param>
        /// <param name="percent">
        /// The percent. - <c>Not negative</c>
        /// </param>
        /// <param name="handle">
        /// The handle to the progress. - <c>not null</c>
        /// </param>
        private FunctionExecutionServiceObject(FunctionExecutionServiceObject serviceObject, uint percent, 
            FunctionInstanceHandle handle)
            : this(serviceObject, new FunctionExecutionState(FunctionExecutionStates.ProgressNotification))
        {
            // The chained constructor runs first and sets the ProgressNotification state. Percent
            // is a uint, so it cannot be negative, but no upper bound is checked: 150 is stored as
            // 150.
            this.Percent = percent;
            // The result is set to Success at creation, so a progress object needs no later result
            // before it is sent.
            this.SetResult(BrinoLinException.Success);
            this.handle = handle;
        }
        // #endregion - End Region

        // #region - Destructor
        /// <summary>
        /// Destroys an instance of the <see cref="FunctionExecutionServiceObject"/> class.
        /// </summary>
        /// <summary>
        /// A response or notification from the frame's function execution: the service parameters
        /// it carries (the function's handle first) and its result.
        /// </summary>
        public FunctionExecutionServiceObject(int requestId, ServiceParameter[] data, State state, string nameComponent,
            string sessionId, BrinoLinException result)
            : base(requestId, state, nameComponent, sessionId)
        {
            this.data = data;
            this.whatAmI = "FunctionExecutionServiceObject";
            this.handle = data[0] as FunctionInstanceHandle;
            this.childSpecifics = string.Format("FunctionInstanceHandle: {0}", this.handle);
            this.SetResult(result);
        }

        ~FunctionExecutionServiceObject()
        {
            this.Dispose(false);
        }
        // #endregion - End Region

        // #region - Properties
        /// <summary>
        /// Gets or sets the Progress percent notification within the progress service object <c>not null</c>, <c>not empty</c>
        /// </summary>
        public uint Percent { get; set; }

        /// <summary>
        /// Gets the RequestQueueEntry <c>not null</c>, <c>not empty</c>
        /// </summary>
        public string RequestQueueEntry { get; }

        /// <summary>
        /// Gets the Handle <c>not null</c>, <c>not empty</c>
        /// </summary>
        public FunctionInstanceHandle Handle
        {
            get
            {
                return this.handle;
            }
        }

        /// <summary>
        /// Gets the State <c>not null</c>, <c>not empty</c>
        /// </summary>
        public new FunctionExecutionState State
        {
            get
            {
                // This returns null when the stored state is not a FunctionExecutionState. Because
                // it is declared new, code holding a base-typed reference reaches the base member
                // instead.
                return this.state as FunctionExecutionState;
            }
        }
        // #endregion - End Region

        // #region - Methods - Public

        /// <summary>
        /// Creates a new FunctionExecutionServiceObject with the information about the
        /// progress information.
        /// </summary>
        /// <param name="progressPercent">
        /// The percent notification. - <c>not null</c>
        /// </param>
        /// <returns>The new progress information service object.</returns>
        public FunctionExecutionServiceObject CreateProgressInformationServiceObject(uint progressPercent)
        {
            // The new object takes this object's queue entry and handle plus the given percent.
            // This object is left unchanged.
            return new FunctionExecutionServiceObject(this, progressPercent, this.Handle);
        }
                
        /// <summary>
        /// Sets the operation result of this <see cref="BrinoLinServiceObject"/>.
        /// </summary>
        /// <param name="result">
        /// The result to be set.
        /// If this <see cref="Result"/> is <c>not null</c>, the Method fails. If this <see cref="BrinoLinServiceObject"/> 
        /// is <c>readonly</c>, the Method fails.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// When the validation is activated, the passed result cannot be <c>null</c>.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// When the validation is activated, the passed result has to be valid.
        /// </exception>
        public sealed override void SetResult(Exception serviceObjectResult)
        {
            // Sealed so that derived classes cannot change how a result is set. The behaviour is
            // the base class's.
            base.SetResult(serviceObjectResult);
        }

        /// <summary>
        /// Sets the function results.
        /// </summary>
        /// <param name="funcResult">
        /// The func result. - <c>not null</c>
        /// </param>
        /// <param name="serviceObjectResult">
        /// The service object result. - <c>not null</c>
        /// </param>
        public void SetFunctionResults(FunctionResultNextGen funcResult, BrinoLinException serviceObjectResult)
        {
            // Data must be a ServiceParameter array, and the cast throws otherwise. The result is
            // appended: [funcId, parameters] becomes [funcId, parameters, funcResult]. A second
            // call appends another entry, and GetFunctionResult still returns the first.
            var oldData = (ServiceParameter[])this.Data;
            var newData = new ServiceParameter[oldData.Length + 1];
            newData.Initialize();
            int i = 0;
            foreach (ServiceParameter param in oldData)
            {
                newData[i++] = param;
            }

            newData[oldData.Length] = funcResult;
            // The extended data and the result are passed together in one call.
            this.SetResult(newData, serviceObjectResult);
        }

        /// <summary>
        /// Gets the <see cref="FunctionResultNextGen"/> from the list of data
        /// </summary>
        /// <returns>returns the FunctionResultNextGen or instance</returns>
        public FunctionResultNextGen GetFunctionResult()
        {
            var oldData = this.Data;
            FunctionResultNextGen funcResult = null;
            // The first FunctionResultNextGen found wins. The method returns null when there is
            // none.
            foreach (ServiceParameter sp in oldData)
            {
                if (sp is FunctionResultNextGen)
                {
                    funcResult = sp as FunctionResultNextGen;
                    break;
                }
            }

            return funcResult;
        }
        // #endregion - End Region

        // #region - Methods - Protected
        /// <summary>
        /// Checks strictly, if the <see cref="Result"/> of this <see cref="BrinoLinServiceObject"/> is valid.
        /// It is called to check the validity of each <see cref="BrinoLinServiceObject"/> inside the <see cref="SetResult"/> Method. 
        /// A derived class may override it to do a strict validity check. 
        /// </summary>
        /// <param name="serviceObjectResult">
        /// Result to be tested for validity.
        /// </param>
        /// <returns>
        /// <c>true</c> if it is a valid Result, <c>false</c> if not.
        /// </returns>
        protected override bool Valid(BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            // Any non-null result is accepted.
            return true;
        }

        /// <summary>
        /// Checks strictly, if this <see cref="BrinoLinServiceObject"/> is valid.
        /// It is called to check the validity of each <see cref="BrinoLinServiceObject"/> inside the <see cref="SetResult"/> Method. 
        /// A derived class may override it to do a strict validity check. 
        /// </summary>
        /// <param name="serviceObjectData">
        /// Data of the <see cref="BrinoLinServiceObject"/> to be tested for validity.
        /// </param>
        /// <param name="serviceObjectResult">
        /// Result to be tested for validity.
        /// </param>
        /// <returns>
        /// <c>true</c> if it is a valid Result, <c>false</c> if not.
        /// </returns>
        protected override bool Valid(ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult)
        {
            DbC.RequireParameterNotNull(this, serviceObjectResult);
            DbC.RequireParameterNotNull(this, serviceObjectData);
            // Any non-null data is accepted, whatever its element types.
            return true;
        }
        // #endregion - End Region
    }
}
