/*
 * Forwards the frame's messaging responses to the service manager as MessagingServiceObject
 * instances. Each object carries the request id, a MessagingStates value naming the response, the
 * component name, the session id and the result. Neither response sends any parameter object, so
 * receivers distinguish them only by state and request id.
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
    using global::BrinoLin.Services.Application.UserInteraction.MessagingService;
    using PelnoLor.Base.BO.Interfaces;

    public class EHMessagingConsumer : EHBaseConsumer, IMessagingClient
    {
        public EHMessagingConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(
                newServiceManager,
                nameComponent,
                sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHMessagingConsumer");
        }

        public EHMessagingConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHMessagingConsumer");
        }

        /// <summary>
        /// Holds no state of its own, so disposal only logs and delegates to the base class.
        /// </summary>
        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");

             base.EHDispose();
        }

        public void ShowErrorMessageResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: ShowErrorMessageResponse");

            // No parameter array is used: this constructor takes just the request id, state,
            // component, session and result.
            this.serviceManager.ToFM(new MessagingServiceObject(
                requestId,
                new MessagingState(MessagingStates.ShowErrorMessageResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public void ShowInputDialogResponse(int requestId, BrinoLinException result, InputDialogButton messageBoxButton)
        {
            // Builds an object with the same layout as the error-message response; only the
            // MessagingStates value differs.
            this.serviceManager.ToFM(new MessagingServiceObject(
                requestId,
                new MessagingState(MessagingStates.ShowInputDialogResponse),
                this.componentName,
                this.sessionID,
                result));
        }
    }
}
