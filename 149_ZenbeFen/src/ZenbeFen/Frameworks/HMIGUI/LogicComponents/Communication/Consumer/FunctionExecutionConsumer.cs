/*
 * Relays function execution callbacks to the receiver given to the constructor, passing arguments
 * unchanged. Dumping clears the receiver. InvokeFunctionResponse, FunctionFinishedNotification and
 * CancelResponse check for null and silently drop callbacks after that, while ProgressNotification
 * forwards directly.
 */
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Implementation;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Consumer
{
    /// <summary>
    /// Consumer for FunctionExecution
    /// </summary>
    internal class FunctionExecutionConsumer : ServiceBase, FunctionExecutionService.IFunctionExecutionClient
    {
        #region  Constructor
        public FunctionExecutionConsumer(FunctionExecutionService.IFunctionExecutionClient receiver)
        {
            _Receiver = receiver;
        }
        #endregion

        #region Methods
        /// <summary>
        /// After this, the null-checked callbacks are ignored instead of failing.
        /// </summary>
        public void Dumping()
        {
            _Receiver = null;
        }

        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionExecutionService.FunctionInstanceHandle functionHandle)
        {
            // The null check lets a late response arrive after Dumping without an exception; it is
            // simply discarded.
            if (null != _Receiver)
            {
                _Receiver.InvokeFunctionResponse(requestId, result, functionHandle);
            }
        }

        public void FunctionFinishedNotification(BrinoLinException error, FunctionExecutionService.FunctionInstanceHandle functionHandle, FunctionExecutionService.FunctionResult functionResult)
        {
            if (null != _Receiver)
            {
                _Receiver.FunctionFinishedNotification(error, functionHandle, functionResult);
            }
        }

        public void CancelResponse(int requestId, BrinoLinException result, FunctionExecutionService.FunctionInstanceHandle functionHandle)
        {
            if (null != _Receiver)
            {
                _Receiver.CancelResponse(requestId, result, functionHandle);
            }
        }

        /// <summary>
        /// Unlike the other callbacks, this one has no null check and calls the receiver directly.
        /// </summary>
        public void ProgressNotification(FunctionExecutionService.FunctionInstanceHandle functionHandle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
        {
            _Receiver.ProgressNotification(functionHandle, text, percent);
        }
        #endregion

        private FunctionExecutionService.IFunctionExecutionClient _Receiver;
    }
}
