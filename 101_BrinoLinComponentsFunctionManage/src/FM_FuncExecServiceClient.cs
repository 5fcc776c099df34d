using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Implements the client part of the FunctionExecution service.
    /// </summary>
    internal class FM_FuncExecServiceClient :
        Services.Implementation.ServiceBase,
        IFunctionExecutionClient,
        IAbstractClient
    {
        #region Public Delegates

        /// <summary>
        /// User to gets the instanceby request id
        /// </summary>
        public delegate IFunctionInstance GetInstanceByRequestIDDelegate(int requestId);

        /// <summary>
        /// User to gets the instanceby handle
        /// </summary>
        public delegate IFunctionInstance GetInstanceByHandleDelegate(FunctionInstanceHandle handle);

        #endregion
        
        #region Events

        /// <summary>
        /// Event for getting the Instance by request id.
        /// </summary>
        public event GetInstanceByRequestIDDelegate OnGetInstanceByRequestID;

        /// <summary>
        /// Event for getting the Instance by handle.
        /// </summary>
        public event GetInstanceByHandleDelegate OnGetInstanceByHandle;

        #endregion

        #region Constants

        private const string ClassName = "FM_FuncExecServiceClient";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FM_FuncExecServiceClient"/> class.
        /// </summary>
        internal FM_FuncExecServiceClient(){}

        #endregion

        #region IFunctionExecutionClient Members

        /// <summary>
        /// Handles the response to a function invocation.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result"> result for function invocation operation.</param>
        /// <param name="funcHandle">The handle of the function instance</param>
        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle funcHandle)
        {
            // Throws NullReferenceException when no handler is subscribed; the null check applies
            // only to the lookup result.
            IFunctionInstance instance = OnGetInstanceByRequestID.Invoke(requestId);

            if (instance == null)
            {
                DbC.Fail(this, "InvokeFunctionResponse: No function found for requestId " + requestId);
            }
            else
            {
                // A null result would throw here; success is only tested to decide whether to
                // store the handle.
                if (result.IsSuccess())
                {
                    // The handle is stored only once per instance; a false return means a
                    // duplicate response or a handle already in use.
                    bool success = instance.StoreExternalHandle(funcHandle);
                    if (!success)
                    {
                        DbC.Fail(this,"InvokeFunctionResponse was sent twice or used the FunctionInstanceHandle of an existing function: " + funcHandle);
                    }
                }

                // The signal is sent even on failure, so the state machine sees the error result.
                var signal = new Signal(Required.NeutralExecution.InvokeResponse, result);

                instance.SendAndExecute((int)signal, signal);
            }
        }

        #endregion

        #region IFunctionExecutionClient implementation

        /// <summary>
        /// Responds to a cancel request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="funcHandle">The function handle.</param>
        public void CancelResponse (int requestId,
            BrinoLinException result, FunctionInstanceHandle funcHandle)
        {
            // The instance is found by handle, so this needs the handle stored by a successful
            // InvokeFunctionResponse; an unknown handle gives null and throws below.
            IFunctionInstance instance = OnGetInstanceByHandle.Invoke(funcHandle);

            Signal signal = new Signal(Required.NeutralExecution.CancelResponse, result);

            instance.SendAndExecute((int)signal, signal);
        }

        /// <summary>
        /// Called to inform the client about the state of the executed function.
        /// </summary>
        /// <param name="handle">The handle of the notifiying function's instance.</param>
        /// <param name="text">The current progress text</param>
        /// <param name="percent">The current progress [0 .. 100].</param>
        public void ProgressNotification(FunctionInstanceHandle handle, LocalizedStringValue text, uint percent)
        {
            // Progress percent is passed as given; range 0..100 is not checked here.
            IFunctionInstance instance = OnGetInstanceByHandle.Invoke(handle);

            Signal signal = new Signal(Required.NeutralExecution.ProgressNotification, percent, text);

            instance.SendAndExecute((int)signal, signal);
        }

        /// <summary>
        /// Informs about a finished function.
        /// Is called by the FunctionExecution service to inform
        /// the client that a function has finished its execution.
        /// </summary>
        /// <param name="error">The error.</param>
        /// <param name="functionHandle">Identifies the executed function instance.</param>
        /// <param name="functionResult">Contains the function-specific result in XML.</param>
        public void FunctionFinishedNotification (BrinoLinException error, FunctionInstanceHandle functionHandle,
            FunctionResult functionResult)
        {
            IFunctionInstance instance = OnGetInstanceByHandle.Invoke(functionHandle);
            // The instance is released before the finished signal is sent, so state handlers run
            // on a released instance.
            instance.Release();
            Signal signal = new Signal(Required.NeutralExecution.FinishedNotification, error, functionHandle, functionResult);

            instance.SendAndExecute((int)signal, signal);
        }

        #endregion
    } // end class FM_FuncExecServiceClient
} // end namespace BrinoLin.Components.FunctionManager
