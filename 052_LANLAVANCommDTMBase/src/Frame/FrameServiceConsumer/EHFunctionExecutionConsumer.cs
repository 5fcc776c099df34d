/*
 * Forwards the frame's function-execution callbacks to the service manager as
 * FunctionExecutionServiceObject instances. Each object is tagged with a FunctionExecutionStates
 * value naming the callback and carries the component name and session id. Responses keep the
 * request id they answer. The finish notification belongs to no request, so it is sent with -1 and
 * identified only by its function handle. Unlike the DTM access consumer, this class keeps no
 * per-request table, so the order of calls is not checked here.
 */
namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using global::BrinoLin.Services;
    using global::BrinoLin.Services.Extension.Fdt.Topology;
    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;
    using LANLAVAN.CommDTM.Base.Services;
    using global::BrinoLin.BasicDataTypes;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.Interfaces;

    public class EHFunctionExecutionConsumer : EHBaseConsumer, IFunctionExecutionClient
    {
        public EHFunctionExecutionConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(
                newServiceManager,
                nameComponent,
                sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHFunctionExecutionConsumer");
        }

        public EHFunctionExecutionConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHFunctionExecutionConsumer");
        }

        /// <summary>
        /// Holds no state of its own, so disposal only logs and delegates to the base class.
        /// </summary>
        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");

             base.EHDispose();
        }

        public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            Log.Notice(this, "MethodEnter: InvokeFunctionResponse");

            // The function handle goes as the only ServiceParameter. Whoever receives it needs
            // this handle to match the later finish notification or a cancel for the same
            // function.
            this.serviceManager.ToFM(new FunctionExecutionServiceObject(requestId, new ServiceParameter[] { functionHandle }
                , new FunctionExecutionState(FunctionExecutionStates.InvokeFunctionResponse), this.componentName, this.sessionID, result));
        }

        public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            Log.Notice(this, "MethodEnter: InvokeFunctionResponse");

            // Uses -1 as the request id because this notification answers no request. The handle
            // and the function result are sent together, with the error in the result slot.
            this.serviceManager.ToFM(new FunctionExecutionServiceObject(-1, new ServiceParameter[] { functionHandle, functionResult }
                , new FunctionExecutionState(FunctionExecutionStates.FinishNotification), this.componentName, this.sessionID, error));
        }

        public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
            Log.Notice(this, "MethodEnter: InvokeFunctionResponse");

            // Same shape as InvokeFunctionResponse; only the state differs, so receivers tell a
            // cancel apart from an invoke by the FunctionExecutionStates value.
            this.serviceManager.ToFM(new FunctionExecutionServiceObject(requestId, new ServiceParameter[] { functionHandle },
                new FunctionExecutionState(FunctionExecutionStates.CancelResponse), this.componentName, this.sessionID, result));
        }

        public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
        {
            Log.Notice(this, "MethodEnter: InvokeFunctionResponse");
        }
    }
}
