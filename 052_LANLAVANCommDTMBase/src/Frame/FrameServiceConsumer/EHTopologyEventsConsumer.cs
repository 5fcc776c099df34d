/*
 * Forwards the frame's topology-event responses to the service manager as
 * TopologyEventsServiceObject instances. Each method handles one kind of response: adding a child
 * DTM, removing one, validating either change, or a change to a child's parameters. Every object
 * has the same five fields (request id, a TopologyEventsStates value, component name, session id
 * and result), so receivers tell the responses apart only by state. None of the methods keeps any
 * data between calls, so they can arrive in any order without checks here.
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
    using global::BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;
    using PelnoLor.Base.BO.Interfaces;

    public class EHTopologyEventsConsumer : EHBaseConsumer, ITopologyEventsClient
    {
        /// <summary>
        /// Passes the service manager, component name and session id to the base class, whose
        /// componentName and sessionID fields are stamped on each outgoing object.
        /// </summary>
        public EHTopologyEventsConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(
                newServiceManager,
                nameComponent,
                sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHTopologyEventsConsumer");
        }

        /// <summary>
        /// Gives only the service manager to the base class.
        /// </summary>
        public EHTopologyEventsConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHTopologyEventsConsumer");
        }

        /// <summary>
        /// Holds no state of its own, so disposal only logs and delegates to the base class.
        /// </summary>
        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");

             base.EHDispose();
        }

        public void
        AddChildDtmResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: AddChildDtmResponse");

            // The result passes through unchanged, so an error reported by the frame reaches the
            // service manager inside the same object as a success would.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(
                requestId,
                new TopologyEventsState(TopologyEventsStates.AddChildDtmResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public void
        ChildDtmParametersChangedResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: ChildDtmParametersChangedResponse");

            // Same layout as AddChildDtmResponse; only the TopologyEventsStates value differs.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(
                requestId,
                new TopologyEventsState(TopologyEventsStates.ChildDtmParametersChangedResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public void
        RemoveChildDtmResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: RemoveChildDtmResponse");

            // Same layout again, tagged RemoveChildDtmResponse.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(
                requestId,
                new TopologyEventsState(TopologyEventsStates.RemoveChildDtmResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public void ValidateAddChildDtmResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: ValidateAddChildDtmResponse");

            // The validation step for an add gets its own state, separate from
            // AddChildDtmResponse, so a receiver can tell the two steps apart for related request
            // ids.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(
                requestId,
                new TopologyEventsState(TopologyEventsStates.ValidateAddChildDtmResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public void
        ValidateRemoveChildDtmResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: ValidateRemoveChildDtmResponse");

            // Mirrors ValidateAddChildDtmResponse for the removal case, tagged
            // ValidateRemoveChildDtmResponse.
            this.serviceManager.ToFM(new TopologyEventsServiceObject(
                requestId,
                new TopologyEventsState(TopologyEventsStates.ValidateRemoveChildDtmResponse),
                this.componentName,
                this.sessionID,
                result));
        }
    }
}
