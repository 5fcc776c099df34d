namespace PelnoLor.Base.BO.Converter.Server
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.Services;
    using PelnoLor.Base.Common.UserInteraction;
    using PelnoLor.Base.Common.UserInteraction.Parameters;

    /// <summary>
    /// Server part of the Functionexecution Service.
    /// </summary>
    public class FunctionExecutionServerServiceServerConverter : 
        EHServiceBase, IFunctionExecutionServer
    {
        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionServerServiceServerConverter"/> class.
        /// The FunctionExecutionServerServiceServerConverter.
        /// </summary>
        /// <param name="serviceManager">
        /// The service manager - <c>not null</c>
        /// </param>
        /// <param name="nameComponent">
        /// The name component - <c>not null</c> , <c>not empty</c>
        /// </param>
        /// <param name="sessionIdentifier">
        /// The session identifier - <c>not null</c> , <c>not empty</c>
        /// </param>
        public FunctionExecutionServerServiceServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier)
            : base(serviceManager, nameComponent, sessionIdentifier)
        {            
        }
        // #endregion - End Region        

        // #region - Methods - Public
        /// <summary>
        /// Creates a UI Service object and calls Cancel from FM
        /// The CancelRequest.
        /// </summary>
        /// <param name="requestID">
        /// The request id - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="handle">
        /// The handle to the requested function <c>not null</c>, <c>not empty</c>
        /// </param>
        public void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
            // A cancel takes its function id from the handle when the handle is a
            // TransparentFunctionInstanceHandle. Otherwise it uses a placeholder identifier,
            // because the service object constructor calls ToString on the id and cannot take
            // null.
            var tHandle = handle as TransparentFunctionInstanceHandle;
            var funcID = tHandle != null ? tHandle.FunctionID : new FunctionIdentifier("CancelRequest", 0);
            var so = new FunctionExecutionServiceObject(
                    requestID,
                    funcID,
                    new RequestParameters(string.Empty, requestID),
                    new FunctionExecutionState(FunctionExecutionStates.CancelRequest),
                    this.componentName,
                    this.sessionID,
                    handle);

            // The request only leaves through the service manager. This converter keeps no record
            // of it.
            this.serviceManager.ToFM(so);
        }

        /// <summary>
        /// Creates a UI Service object and calls the requested function from FM.
        /// </summary>
        /// <param name="requestID">
        /// The request id - <c>not null</c>, <c>not empty</c>
        /// </param>
        /// <param name="func">
        /// The function to be executed - <c>not null</c>
        /// </param>
        public void InvokeFunctionRequest(int requestID, FunctionIdentifier func)
        {
            // This overload builds default RequestParameters with a null first argument and the
            // same request id.
            this.InvokeFunctionRequest(requestID, func, new RequestParameters(null, requestID));
        }

        /// <summary>
        /// Provides invocation of requested FM function with callback.
        /// </summary>
        /// <param name="requestID">
        /// The request ID. <c>not null</c> <c>not empty</c> <c>Not negative</c>
        /// </param>
        /// <param name="func">
        /// The function. <c>not null</c> <c>not empty</c>
        /// </param>
        /// <param name="parameter">
        /// The parameter. <c>not null</c> <c>not empty</c>
        /// </param>
        public void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
        {
            DbC.RequireParameterNotNull(parameter);
            DbC.RequireParameterNotNull(func);
            // A new handle is built for every invocation from the component name, request id and
            // function. The service object stores it, and its Handle property returns it.
            var tHandle = new TransparentFunctionInstanceHandle(this.componentName, requestID, func, null);
            var so = new FunctionExecutionServiceObject(
                requestID,
                func,
                parameter,
                new FunctionExecutionState(FunctionExecutionStates.FunctionCallRequest),
                this.componentName,
                this.sessionID,
                tHandle);

            // Parameter and function are checked before anything is sent, so an invalid call never
            // reaches the function manager.
            this.serviceManager.ToFM(so);
        }
        // #endregion
    }
}
