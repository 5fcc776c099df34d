using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.TransparentClients
{
    /// <summary>
    /// Note: Due to the additional SetClient Function, that only is called by the Mapper in internal context,
    /// the visibility of this class must be internal (if the functions hold the FDT Interface cpntract).
    /// </summary>
    /// 
    internal class TransparentFunctionExecutionClient : TransparentBaseClient, IFunctionExecutionClient
    {
        /// <summary>
        /// Stays null until the Mapper attaches a client through SetClient.
        /// </summary>
        IFunctionExecutionClient _Client = null;

        internal TransparentFunctionExecutionClient()
        {
            _Client = null;  //_Client is set by Mapper later
        }

        #region IAbstractClient members

        /// <summary>
        /// Attach client to port (control Port service)
        /// </summary>
        internal override void SetClient(IAbstractClient client)
        {
            // The type test rejects null as well as other interfaces, so a successful call always
            // leaves a usable client.
            DbC.Require(this, client is IFunctionExecutionClient, "IFunctionExecutionClient is necessary.");

            _Client = client as IFunctionExecutionClient;
        }
        #endregion


         #region IFunctionExecutionClient members
        /// <summary>
        /// Forward to client
        /// </summary>
        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            // The function handle is passed on unchanged. The attached client links the response
            // to its request id.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.InvokeFunctionResponse(requestId, result, functionHandle);
        }


        /// <summary>
        /// Forward to client
        /// </summary>
        public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Notifications are not tied to a request id. They still require a client to be
            // attached through SetClient.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.FunctionFinishedNotification(error, functionHandle, functionResult);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.CancelResponse(requestId, result, functionHandle);
        }

        /// <summary>
        /// Forward to client
        /// </summary>
        public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
        {
            // Percent is forwarded as given, with no range check in this wrapper.
            DbC.RequireMemberNotNull(this, _Client);				// We only forward!!!
            _Client.ProgressNotification(functionHandle, text, percent);
        }

        #endregion
    }
}
