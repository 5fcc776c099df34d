using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        /// <summary>
        /// An application started with IDtmApplication.StartApplication has finished.
        /// Written in the form of Sequence_FinishFunction_Impl_1e2df03a: the function is taken
        /// from the running functions and the frame is told through OnApplicationClosedRequest.
        /// </summary>
        private void Sequence_FinishFunctionAtApplication_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            AsyncResult response = default(AsyncResult);
            FunctionInstanceHandle externalHandle = default(FunctionInstanceHandle);
            FunctionInstance functionInstance = default(FunctionInstance);

            if (context.ExecutionPosition != 0)
            {
                functionInstance = (FunctionInstance)context.PopObject();
                externalHandle = (FunctionInstanceHandle)context.PopObject();
                response = (AsyncResult)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");
                response = call.DestinationMethodParameters[0] as AsyncResult;
                DbC.Require(this, response.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");
                externalHandle = response.ResponseParameters[0] as FunctionInstanceHandle;

                functionInstance = this.getFunctionByExternalHandle(externalHandle);
                DbC.Assert(this, functionInstance != null, "Function was not started.");

                _RunningFunctions.Remove(functionInstance.InternalHandle.InvokeId);

                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnApplicationClosedRequest(null, context.RequestIdentifier, functionInstance.InternalHandle.InvokeId, functionInstance.FunctionInstanceObject);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(externalHandle);
                    context.PushObject(functionInstance);

                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;

                    return;
                }

                context.BreakAfterYield = true;
            }

            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Error during OnApplicationClosedRequest call: ", context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// A function shown in an ActiveX control of the frame has finished.
        /// Written in the form of Sequence_FinishFunction_Impl_1e2df03a: the function is taken
        /// from the running functions and the frame is told through CloseActiveXControlRequest.
        /// </summary>
        private void Sequence_FinishFunctionAtActiveX_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            AsyncResult response = default(AsyncResult);
            FunctionInstanceHandle externalHandle = default(FunctionInstanceHandle);
            FunctionInstance functionInstance = default(FunctionInstance);

            if (context.ExecutionPosition != 0)
            {
                functionInstance = (FunctionInstance)context.PopObject();
                externalHandle = (FunctionInstanceHandle)context.PopObject();
                response = (AsyncResult)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Wrong amount of parameters.");
                DbC.Require(this, call.DestinationMethodParameters[0] is AsyncResult, "Wrong parameter type.");
                response = call.DestinationMethodParameters[0] as AsyncResult;
                DbC.Require(this, response.ResponseParameters[0] is FunctionInstanceHandle, "Wrong parameter type.");
                externalHandle = response.ResponseParameters[0] as FunctionInstanceHandle;

                functionInstance = this.getFunctionByExternalHandle(externalHandle);
                DbC.Assert(this, functionInstance != null, "Function was not started.");

                _RunningFunctions.Remove(functionInstance.InternalHandle.InvokeId);

                _FdtOutgoingCallAdapter.FrameApplicationCallbacks.CloseActiveXControlRequest(null, context.RequestIdentifier, functionInstance.InternalHandle.InvokeId);

                context.Yield();

                if (context.WaitForResponse(1))
                {
                    context.PushObject(response);
                    context.PushObject(externalHandle);
                    context.PushObject(functionInstance);

                    context.SequenceParameters[0] = callIdentifier;
                    context.SequenceParameters[1] = call;

                    return;
                }

                context.BreakAfterYield = true;
            }

            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Error during CloseActiveXControlRequest call: ", context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
