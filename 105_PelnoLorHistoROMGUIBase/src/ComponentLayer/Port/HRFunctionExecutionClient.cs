namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Port
{
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// Summary for class FunctionExecutionClient.
    /// </summary>
    public class HRFunctionExecutionClient : FunctionExecutionClient
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionExecutionClient"/> class.
        /// </summary>
        public HRFunctionExecutionClient()
            : base()
        {
            // Subscribing an empty handler means the event always has at least one subscriber when
            // it is raised.
            this.FunctionFinished += this.HRFunctionExecutionClient_FunctionFinished;
        }

        /// <summary>
        /// Left empty on purpose; derived classes that need the result should override
        /// InvokeFunctionResponse or add their own handler.
        /// </summary>
        private void HRFunctionExecutionClient_FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // do nothing
        }

        /// <summary>
        /// submeterPort notifies the FunctionExecutionClient
        /// that he can now interact with the FunctionServer.
        /// </summary>
        /// <param name="requestId">the RequestID, that was used in the services function, (elsewise -1).</param>
        /// <param name="result">an exception if the function encountered an error, else null.</param>
        /// <param name="functionHandle">the function handle returned from the lower part.</param>
        public virtual void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            // do nothing here
        }

        #endregion
    }
}
