/*
 * Turns the frame's answers to DTM access requests into DtmAccessServiceObject instances and
 * passes each one to the service manager through ToFM. Before a response for a request id arrives,
 * SetFunctionIdentifier must record the FunctionIdentifier that request belongs to. Each response
 * method then looks up that entry, removes it and sends the identifier along with the response
 * object. A request id can therefore be answered only once: registering it twice, or answering an
 * id that was never registered or was already answered, breaks a DbC contract. Disposal expects
 * that every registered request has been answered.
 */
namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    using System.Collections;
    using System;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using global::BrinoLin.Services;
    using global::BrinoLin.Services.Extension.Fdt.Topology;
    using LANLAVAN.CommDTM.Base.Interfaces;
    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;
    using LANLAVAN.CommDTM.Base.Services;
    using global::BrinoLin.BasicDataTypes;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.Common.UserInteraction.Parameters;

    public class EHDtmAccessConsumer : EHBaseConsumer, IDtmAccessClient, ISetIdentifier
    {
        /// <summary>
        /// Maps a request id (stored as a boxed int key) to the FunctionIdentifier of the request
        /// that is still waiting for its response. SetFunctionIdentifier fills it and
        /// GetFunctionIdentifier empties it. EHDispose sets it to null, after which both methods
        /// fail their not-null contract.
        /// </summary>
        private Hashtable functionIdentifier;

        /// <summary>
        /// Passes the service manager, component name and session id to the base class. Every
        /// service object built below carries this.componentName and this.sessionID.
        /// </summary>
        public EHDtmAccessConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(
                newServiceManager,
                nameComponent,
                sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHDtmAccessConsumer");

            // Both constructors start with an empty table, because SetFunctionIdentifier and
            // GetFunctionIdentifier require it to be non-null.
            this.functionIdentifier = new Hashtable();
        }

        /// <summary>
        /// Gives only the service manager to the base class; the table is still created here.
        /// </summary>
        public EHDtmAccessConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHDtmAccessConsumer");

            this.functionIdentifier = new Hashtable();
        }

        public void AllocateDtmInstanceResponse(
            int requestId,
            BrinoLinException result,
            DtmInstance dtmInstance)
        {
            Log.Notice(this, "MethodEnter: AllocateDtmInstanceResponse");

            // Consumes the entry for requestId, so a second response with the same id fails the
            // "Unknown request Id!" check.
            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            // The allocated instance and the request's FunctionIdentifier travel together as a
            // ServiceParameter array, with result as the error argument.
            this.serviceManager.ToFM(new DtmAccessServiceObject(
                requestId,
                new ServiceParameter[] { dtmInstance, functionIdentifier },
                new DtmAccessState(DtmAccessStates.AllocateDtmInstanceResponse),
                this.componentName,
                this.sessionID,
                result));
        }

        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");

            // On a second EHDispose call the table is already null, so the check and clearing are
            // skipped and only the base disposal runs.
            if (this.functionIdentifier != null)
            {
                // Fails when a request id is still registered but not answered. Example: ids 5 and
                // 7 are registered and only 5 is answered, so Count is 1 here.
                DbC.Require(this, this.functionIdentifier.Count == 0, "There should be no open response upon disposing!");
                this.functionIdentifier.Clear();
                this.functionIdentifier = null;
            }

            // Base disposal runs last, after the table has been released.
            base.EHDispose();
        }

        public void ExecuteDirectResponse(
            int requestId,
            BrinoLinException result,
            string functionResult)
        {
            Log.Notice(this, "MethodEnter: ExecuteDirectRequest");

            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            // This overload takes the identifier directly rather than in a parameter array, and
            // passes functionResult as its last argument.
            this.serviceManager.ToFM(new DtmAccessServiceObject(
                requestId,
                functionIdentifier,
                new DtmAccessState(DtmAccessStates.ExecuteDirectResponse),
                this.componentName,
                this.sessionID,
                result,
                functionResult));
        }

        public void GetDtmChannelsResponse(
            int requestId,
            BrinoLinException result,
            DtmChannel[] channels)
        {
            Log.Notice(this, "MethodEnter: GetDtmChannelsResponse");

            // Wraps the channel array in a BoRefRequestParameters that is named after this
            // response and tagged with the request id, so it can travel as a ServiceParameter.
            BoRefRequestParameters boRefRequestParameters =
                new BoRefRequestParameters("GetDtmChannelsResponse", requestId) { BoxedValue = channels };

            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            DtmAccessServiceObject requestObject = new DtmAccessServiceObject(
                requestId,
                new ServiceParameter[] { boRefRequestParameters, functionIdentifier },
                new DtmAccessState(DtmAccessStates.GetDtmChannelsResponse),
                this.componentName,
                this.sessionID,
                result);
            this.serviceManager.ToFM(requestObject);
        }

        public void GetDtmParametersResponse(
            int requestId,
            BrinoLinException result,
            string fdtDtmParametersDocument)
        {
            Log.Notice(this, "MethodEnter: GetDtmParametersResponse");

            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            // Uses the object[] overload: the parameters document comes first and the
            // FunctionIdentifier second.
            DtmAccessServiceObject serviceObject = new DtmAccessServiceObject(
                requestId,
                new object[] { fdtDtmParametersDocument, functionIdentifier, },
                new DtmAccessState(DtmAccessStates.GetDtmParametersResponse),
                this.componentName,
                this.sessionID);
            this.serviceManager.ToFM(serviceObject);
        }

        public void ReleaseDtmInstanceResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: GetDtmParametersResponse");

            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            // Built the same way as ExecuteDirectResponse, with string.Empty in the
            // function-result position.
            this.serviceManager.ToFM(new DtmAccessServiceObject(
                requestId,
                functionIdentifier,
                new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceResponse),
                this.componentName,
                this.sessionID,
                result,
                string.Empty));
        }

         public void SetDtmParametersResponse(
            int requestId,
            BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: SetDtmParametersRequest");

            FunctionIdentifier functionIdentifier = this.GetFunctionIdentifier(requestId);
            // Same shape as ReleaseDtmInstanceResponse; only the DtmAccessStates value differs.
            this.serviceManager.ToFM(new DtmAccessServiceObject(
                requestId,
                functionIdentifier,
                new DtmAccessState(DtmAccessStates.SetDtmParametersResponse),
                this.componentName,
                this.sessionID,
                result,
                string.Empty));
        }

        /// <summary>
        /// Must be called for a request id before any response method receives that id; otherwise
        /// GetFunctionIdentifier fails.
        /// </summary>
        public void SetFunctionIdentifier(int requestId, FunctionIdentifier functionIdentifier)
        {
            Log.Notice(this, "MethodEnter: SetFunctionIdentifier");

            DbC.RequireMemberNotNull(this, this.functionIdentifier);

            // An id only has to be unique among pending requests. Once its response has removed
            // it, the same id can be registered again.
            DbC.Require(this, !this.functionIdentifier.Contains(requestId), "Request Id is not unique!");

            this.functionIdentifier.Add(requestId, functionIdentifier);
        }

        /// <summary>
        /// Looks up and removes the entry in one step, so each registration yields its identifier
        /// exactly once. A null value registered through SetFunctionIdentifier comes back as null.
        /// </summary>
        private FunctionIdentifier GetFunctionIdentifier(int requestId)
        {
            DbC.RequireMemberNotNull(this, this.functionIdentifier);

            DbC.Require(this, this.functionIdentifier.Contains(requestId), "Unknown request Id!");

            FunctionIdentifier functionIdentifier = this.functionIdentifier[requestId] as FunctionIdentifier;
            this.functionIdentifier.Remove(requestId);
            return functionIdentifier;
        }
    }
}
