using System.Collections;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyManagementService;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology;
using PelnoLor.Base.BO.Interfaces;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.Services;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using LANLAVAN.CommDTM.Base.Interfaces;

namespace LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer
{
    /// <summary>
    /// Passes the host's topology replies on to the functionality manager as
    /// TopologyManagementServiceObject instances, each tagged with a state naming the reply kind.
    /// Each reply carries the FunctionIdentifier that SetFunctionIdentifier stored under the same
    /// request id.
    /// </summary>
    public class EHTopologyManagementConsumer : EHBaseConsumer, ITopologyManagementClient, ISetIdentifier
    {
        #region Constructor

        public EHTopologyManagementConsumer(IServiceObjectToFM newServiceManager, string nameComponent, string sessionIdentifier)
            : base(newServiceManager, nameComponent, sessionIdentifier)
        {
            Log.Notice(this, "MethodEnter: EHTopologyManagementConsumer");
            // Maps request id to FunctionIdentifier; each entry is registered by
            // SetFunctionIdentifier and removed by the first reply that reads it.
            listFunctionIdentifier = new Hashtable();
        }

        /// <summary>
        /// Constructor to set the reference to the BrinoLin-Framework
        /// </summary>
        /// <param name="newServiceManager"></param>
        public EHTopologyManagementConsumer(IServiceObjectToFM newServiceManager)
            : base(newServiceManager)
        {
            Log.Notice(this, "MethodEnter: EHTopologyManagementConsumer");
            listFunctionIdentifier = new Hashtable();
        }

        #endregion

        #region Methods

        public void CreateChildDtmResponse(int requestId, BrinoLinException result, DtmReference dtmReference)
        {
            Log.Notice(this, "MethodEnter: CreateChildDtmResponse");
            // Reading the identifier also removes it, so a second reply with the same request id
            // gets a null identifier.
            FunctionIdentifier fId = GetFunctionIdentifier(requestId);
            serviceManager.ToFM(
                new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    new ServiceParameter[] { dtmReference, fId },
                    new TopologyManagementState(
                        TopologyManagementStates.CreateChildDtmResponse),
                        componentName,
                        sessionID,
                        result));
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of the result of the deletion.
        /// </summary>
        /// <param name="requestId">The request id of the original service request (see CreateChildDtm()).</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// The returned BrinoLinException contains the following possibilities:
        /// null is provided when the request was completed without error; 
        /// When a failure led to an aborted operation. In this case, the contents indicates the reason for failure;
        /// “NotFound” is returned in the BrinoLinException if the DTM could not be deleted because no corresponding DTM was available.
        /// </param>
        public void DeleteChildDtmResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: DeleteChildDtmResponse");
            // Even when no identifier was registered, the array still holds one entry, which is
            // then null.
            FunctionIdentifier fId = GetFunctionIdentifier(requestId);
            serviceManager.ToFM(new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    new ServiceParameter[] { fId },
                    new TopologyManagementState(TopologyManagementStates.DeleteChildDtmResponse),
                    componentName,
                    sessionID,
                    result));
        }

        /// <summary>
        /// Used to dispose the consumer.
        /// Note: Should be implemented by the derived consumers.
        /// </summary>
        public override void EHDispose()
        {
            Log.Notice(this, "MethodEnter: EHDispose");
            base.EHDispose();
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of the references of child DTM. 
        /// </summary>
        /// <param name="requestId">The request id of the original service request (see GetChildDtms()).</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// the returned BrinoLinException contains: 
        /// null when the request was completed without an error; not null when a failure led to an aborted operation. 
        /// In this case, the content indicates the reason for failure.
        /// </param>
        /// <param name="childDtms">An array of DtmReference.A DtmReference entry is for each child DTM.</param>
        public void GetChildDtmsResponse(int requestId, BrinoLinException result, DtmReference[] childDtms)
        {
            Log.Notice(this, "MethodEnter: GetChildDtmsResponse");
            FunctionIdentifier fId = GetFunctionIdentifier(requestId);
            // The child array is boxed into one parameter so the parameter list keeps a fixed
            // length of two whatever the number of children. A null or empty childDtms array is
            // passed through unchanged.
            BoRefRequestParameters rP = new BoRefRequestParameters("GetChildDtmsResponse", requestId);
            rP.BoxedValue = childDtms;

            ServiceParameter[] param = new ServiceParameter[2] { rP, fId };

            serviceManager.ToFM(new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    param,
                    new TopologyManagementState(TopologyManagementStates.GetChildDtmsResponse),
                    componentName,
                    sessionID,
                    result));
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of all available DtmTypes. 
        /// </summary>
        /// <param name="requestId">The request id of the original service request (see GetDtmTypes()).</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// the returned BrinoLinException contains:
        /// null when the request was completed without an error; 
        /// not null when a failure led to an aborted operation. 
        /// In this case, the content indicates the reason for failure.
        /// </param>
        /// <param name="dtmTypes">An array of DtmType. This array may contain zero to n elements.</param>
        public void GetDtmTypesResponse(int requestId, BrinoLinException result, DtmType[] dtmTypes)
        {
            Log.Notice(this, "MethodEnter: GetDtmTypesResponse");

            // The identifier goes in slot 0 and the types follow, shifted by one: three types give
            // an array of four, with type k in slot k+1. A null dtmTypes throws here, before
            // anything is sent to the host.
            ServiceParameter[] serviceParameter = new ServiceParameter[dtmTypes.Length +1];
            serviceParameter[0]=GetFunctionIdentifier(requestId);
            // The loop is one-based so that slot 0 stays reserved for the identifier.
            for (int i = 1; i <= dtmTypes.Length; i++)
            {
                serviceParameter[i] = dtmTypes[i - 1];
            }

            serviceManager.ToFM(
                new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    serviceParameter,
                    new TopologyManagementState(TopologyManagementStates.GetDtmTypesResponse),
                    componentName,
                    sessionID,
                    result));
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of a valid reference to the parent DTM (if available). 
        /// </summary>
        /// <param name="requestId">The request id of the original service request (see GetParentDtm()).</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// the returned BrinoLinException contains:
        /// null when the request was completed without an error;
        /// not null when a failure led to an aborted operation. 
        /// In this case, the content indicates the reason for failure;
        /// “NotFound” when no parent DTM is available.
        /// </param>
        /// <param name="parentDtm">A reference on the parent DTM.</param>
        public void GetParentDtmResponse(int requestId, BrinoLinException result, DtmReference parentDtm)
        {
            Log.Notice(this, "MethodEnter: GetParentDtmResponse");

            serviceManager.ToFM(
                new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    new ServiceParameter[2] { parentDtm,GetFunctionIdentifier(requestId) },
                    new TopologyManagementState(TopologyManagementStates.GetParentDtmResponse),
                    componentName,
                    sessionID,
                    result));
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of the result of moving DTM, identified by DtmReference of an array to a new parent DTM.
        /// </summary>
        /// <param name="requestId">The request id of the original service request (see MoveChildDtms()).</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// the returned BrinoLinException contains:
        /// null when the request was completed without an error;
        /// not null when a failure led to an aborted operation. In this case, the content indicates the reason for failure.
        /// </param>        
        public void MoveChildDtmsResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: MoveChildDtmsResponse");

            serviceManager.ToFM(
                new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    new ServiceParameter[1] { GetFunctionIdentifier(requestId) },
                    new TopologyManagementState(TopologyManagementStates.MoveChildDtmsResponse),
                    componentName,
                    sessionID,
                    result));
        }

        /// <summary>
        /// Used by the DTM to inform the HOST of the result of log changes to currently online DTMs.
        /// </summary>
        /// <param name="requestId">The request id of the original service request.</param>
        /// <param name="result">
        /// A single object containing status information on the completion of the request;
        /// the returned BrinoLinException contains:
        /// null when the request was completed without an error;
        /// not null when a failure led to an aborted operation. 
        /// In this case, the content indicates the reason for failure;
        /// “NotFound” when a navigation to a currently not online DTMs device was issued.
        /// </param> 
        public void NavigationResponse(int requestId, BrinoLinException result)
        {
            Log.Notice(this, "MethodEnter: NavigationResponse");

            serviceManager.ToFM(
                new LANLAVAN.CommDTM.Base.ServiceObjects.TopologyManagementServiceObject(
                    requestId,
                    new ServiceParameter[1] { GetFunctionIdentifier(requestId) },
                    new TopologyManagementState(TopologyManagementStates.NavigationResponse),
                    componentName,
                    sessionID,
                    result));
        }

        #endregion


        #region Helper Methods

        /// <summary>
        /// This must be called before the matching reply arrives; if it is not, the reply is sent
        /// with a null identifier. Registering the same request id twice breaks the contract, and
        /// after a reply has consumed an id, that id may be registered again.
        /// </summary>
        public void SetFunctionIdentifier(int requestId, FunctionIdentifier functionIdentifier)
        {
            Log.Notice(this, "MethodEnter: SetFunctionIdentifier");
            DbC.RequireMemberNotNull(this, listFunctionIdentifier);
            // Without this contract check, Hashtable.Add would throw ArgumentException for a
            // duplicate key.
            DbC.Require(this, !listFunctionIdentifier.Contains(requestId), "Request Id is not unique!");

            listFunctionIdentifier.Add(requestId, functionIdentifier);

        }

        /// <summary>
        /// Returns null when no identifier is registered for the id. The lookup consumes the entry,
        /// so call it only once per reply.
        /// </summary>
        private FunctionIdentifier GetFunctionIdentifier(int requestId)
        {
            DbC.RequireMemberNotNull(this, listFunctionIdentifier);

            FunctionIdentifier funcIden = null;
            if (listFunctionIdentifier.Contains(requestId))
            {
                funcIden = listFunctionIdentifier[requestId] as FunctionIdentifier;
                listFunctionIdentifier.Remove(requestId);
            }
            return funcIden;
        }
        #endregion

        #region Data

        private readonly Hashtable listFunctionIdentifier;
        #endregion
    }
}
