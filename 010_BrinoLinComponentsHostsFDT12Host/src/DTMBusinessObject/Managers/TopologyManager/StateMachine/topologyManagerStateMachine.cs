/*
 * Turns the topology manager's incoming request and response signals into calls on an action
 * layer. Nearly every non-empty override unpacks the same untyped payload: args[0] is the sequence
 * id and args[1] is the CallRuntimeInformation of the call. It then forwards both to one
 * action-layer method, with null as the leading argument. Two continuation hooks resume a
 * suspended CoRoutine sequence directly instead of calling the action layer. Several MainPort and
 * response signals end in empty overrides. StateIdAsString renders state ids as readable text.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine
{
    /// <summary>
    /// Overrides the transition hooks declared by TopologyManagerAbstractStateMachine; each hook
    /// receives its signal's data only as an object array, so the casts inside each hook define the
    /// expected payload layout.
    /// </summary>
    internal class TopologyManagerStateMachine : TopologyManagerAbstractStateMachine
    {
        #region Private Members

        private  BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer.TopologyManagerActionLayer _ActionLayer;        

        #endregion

        #region Public Members

        /// <summary>
        /// Action layer that every non-empty request and response handler below dereferences
        /// directly, so it must be set before the first such signal arrives or a
        /// NullReferenceException is thrown.
        /// </summary>
        public BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer.TopologyManagerActionLayer  _TopologyManagerActionLayer;        

        #endregion


        #region Constructors        

        /// <summary>
        /// The DbC not-null requirement runs on actionLayer before it is stored in _ActionLayer.
        /// </summary>
        internal TopologyManagerStateMachine(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer.TopologyManagerActionLayer actionLayer)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull (this, actionLayer);

            // actionLayer
            _ActionLayer = actionLayer;
        }

        #endregion
        #region Protected Methods

        /// <summary>
        /// Resumes the coroutine sequence numbered by args[0] with BrinoLinException.Success,
        /// handing args[1] back inside a new one-element object array as the continuation
        /// arguments.
        /// </summary>
        protected override void ContinueSequenceExecution(object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // continue
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(sequenceId, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[]{callRuntimeInformation});            
        }

        /// <summary>
        /// Resumes sequence args[0] with the first DestinationMethodParameters entry of args[1];
        /// the as-cast turns an entry of any other type into null, an empty parameter list makes
        /// the [0] index throw, and unlike ContinueSequenceExecution no success code is passed.
        /// </summary>
        protected override void ContinueAsyncExecution(object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // continue
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(sequenceId, callRuntimeInformation.DestinationMethodParameters[0] as BrinoLin.Infrastructure.AsynchronousExecution.AsyncResult);            
        }

        /// <summary>
        /// Pattern shared by the handlers below: args[0] is unboxed to int, so it must be a boxed
        /// int or InvalidCastException is thrown; args[1] is cast to CallRuntimeInformation; fewer
        /// than two elements throws IndexOutOfRangeException; both values then go to the action
        /// layer after a null first argument.
        /// </summary>
        protected override void TopologyManagementService_CreateChildDtm_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_CreateChildDtm(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Delete-child-DTM request; nothing is validated here, so the sequence id and call data
        /// reach Sequence_Action_DeleteChildDtm exactly as received.
        /// </summary>
        protected override void TopologyManagementService_DeleteChildDtm_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_DeleteChildDtm(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Get-child-DTMs request; the TopologyManagementService_GetChildDtms_Response override
        /// further down is empty, so that response signal triggers nothing in this class.
        /// </summary>
        protected override void TopologyManagementService_GetChildDtms_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetChildDtms(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Current-DTM query; the handler returns void, so any answer has to travel through the
        /// action layer rather than back through this method.
        /// </summary>
        protected override void TopologyManagementService_GetCurrentDtm_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetCurrentDtm(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Channel query for a DTM, routed to Sequence_Action_GetDtmChannels; channel responses
        /// arrive separately in IFdtTopology_GetChannelsOutgoing_Response at the end of the class.
        /// </summary>
        protected override void TopologyManagementService_GetDtmChannels_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmChannels(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// DTM-type query, forwarded unchanged with the sequence id and call data.
        /// </summary>
        protected override void TopologyManagementService_GetDtmTypes_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmTypes(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Parent-DTM query; the separate IFdtTopology_GetParentNodes_Response handler feeds
        /// Sequence_Action_GetParentNodesResponse.
        /// </summary>
        protected override void TopologyManagementService_GetParentDtms_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetParentDtms(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Move-child request; IFdtTopology_MoveChild_Response has its own handler calling
        /// Sequence_Action_MoveChildResponse.
        /// </summary>
        protected override void TopologyManagementService_MoveChildDtm_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_MoveChildDtm(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Navigation request, sent to Sequence_Action_Navigation; the
        /// IDtmEvents_OnNavigation_Response handler goes to Sequence_Action_OnNavigationResponse
        /// instead.
        /// </summary>
        protected override void TopologyManagementService_Navigation_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_Navigation(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// DtmAccessService signals map to action-layer methods whose names end in Request, here
        /// Sequence_Action_AllocateDtmInstanceRequest.
        /// </summary>
        protected override void DtmAccessService_AllocateDtmInstance_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_AllocateDtmInstanceRequest(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Release counterpart of the allocate handler, forwarded to
        /// Sequence_Action_ReleaseDtmInstanceRequest with the same leading null.
        /// </summary>
        protected override void DtmAccessService_ReleaseDtmInstance_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_ReleaseDtmInstanceRequest(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// An ExecuteDirect request from the DTM access service goes to
        /// Sequence_IncomingExecuteDirect, a sequence method without the Action_ prefix, still with
        /// a leading null.
        /// </summary>
        protected override void DtmAccessService_ExecuteDirect_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_IncomingExecuteDirect(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// The only handler whose action-layer call takes just the sequence id and call data, with
        /// no leading null, and uses DirectExecution_ExecuteDirect rather than a Sequence_ method.
        /// </summary>
        protected override void DirectExecution_Incoming_ExecuteDirect_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.DirectExecution_ExecuteDirect(sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Get-parameters request; the IDtmParameter_GetParametersOutgoing_Response handler routes
        /// the matching response signal to Sequence_Action_GetDtmParametersResponse.
        /// </summary>
        protected override void DtmAccessService_GetDtmParameters_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmParametersRequest(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Set-parameters request, forwarded to Sequence_Action_SetDtmParametersRequest.
        /// </summary>
        protected override void DtmAccessService_SetDtmParameters_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_SetDtmParametersRequest(null, sequenceId, callRuntimeInformation);
        }
        
        /// <summary>
        /// Child-added callback of a channel sub-topology; this handler and the remove and validate
        /// callbacks below forward to Sequence_ methods that have no Action_ prefix.
        /// </summary>
        protected override void IFdtChannelSubTopology_OnAddChild_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_OnAddChild(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Child-parameter-changed event, forwarded to Sequence_OnChildParameterChanged, whereas
        /// the MainPort ChildDtmParametersChanged request near the end is an empty override.
        /// </summary>
        protected override void IFdtEvents_OnChildParameterChanged_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_OnChildParameterChanged(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Child-removed callback, forwarded to Sequence_OnRemoveChild.
        /// </summary>
        protected override void IFdtChannelSubTopology_OnRemoveChild_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_OnRemoveChild(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Validation callback before a child is added; this handler returns void, so any outcome
        /// has to come from Sequence_ValidateAddChild.
        /// </summary>
        protected override void IFdtChannelSubTopology_ValidateAddChild_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_ValidateAddChild(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Validation callback before a child is removed, handled like the add case by
        /// Sequence_ValidateRemoveChild.
        /// </summary>
        protected override void IFdtChannelSubTopology_ValidateRemoveChild_Request (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_ValidateRemoveChild(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Response handlers from here on use the same payload layout: the sequence id and call
        /// data carried with each response go to the action layer's matching method with a Response
        /// suffix.
        /// </summary>
        protected override void IFdtTopology_GetChildNodes_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetChildNodesResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Delete-child response, forwarded to Sequence_Action_DeleteChildResponse.
        /// </summary>
        protected override void IFdtTopology_DeleteChild_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_DeleteChildResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Move-child response, forwarded to Sequence_Action_MoveChildResponse.
        /// </summary>
        protected override void IFdtTopology_MoveChild_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_MoveChildResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Navigation response from IDtmEvents, forwarded to Sequence_Action_OnNavigationResponse.
        /// </summary>
        protected override void IDtmEvents_OnNavigation_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_OnNavigationResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Create-child response, forwarded to Sequence_Action_CreateChildResponse.
        /// </summary>
        protected override void IFdtTopology_CreateChild_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_CreateChildResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Parent-nodes response, forwarded to Sequence_Action_GetParentNodesResponse.
        /// </summary>
        protected override void IFdtTopology_GetParentNodes_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetParentNodesResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// The GetDtmInfoList response is handled here, while the
        /// IFdtTopology_GetDtmInfoList_Request override at the end is empty.
        /// </summary>
        protected override void IFdtTopology_GetDtmInfoList_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmInfoListResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Response for a DTM looked up by system tag; the release-by-tag response below is handled
        /// the same way.
        /// </summary>
        protected override void IFdtTopology_GetDtmForSystemTag_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmForSystemTagResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Release-by-system-tag response, forwarded to
        /// Sequence_Action_ReleaseDtmForSystemTagResponse.
        /// </summary>
        protected override void IFdtTopology_ReleaseDtmForSystemTag_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_ReleaseDtmForSystemTagResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Outgoing get-parameters response, forwarded to Sequence_Action_GetDtmParametersResponse.
        /// </summary>
        protected override void IDtmParameter_GetParametersOutgoing_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetDtmParametersResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Outgoing set-parameters response; it is forwarded to
        /// Sequence_Action_SetDtmParametersResponse like the other responses.
        /// </summary>
        protected override void IDtmParameter_SetParametersOutgoing_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_SetDtmParametersResponse(null, sequenceId, callRuntimeInformation);
        }

        /// <summary>
        /// Channel-list response, the last override that calls the action layer.
        /// </summary>
        protected override void IFdtTopology_GetChannelsOutgoing_Response (object[] args)
        {
            // sequenceId
            var sequenceId = (int) args[0];

            // callRuntimeInformation
            var callRuntimeInformation = (BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.CallRuntimeInformation)args[1];

            // action
            _TopologyManagerActionLayer.Sequence_Action_GetChannelsResponse(null, sequenceId, callRuntimeInformation);
        }   
        

        // No sender in the tree routes these signals to the topology manager (the module answers
        // through TopologyEventsRequiredService, and GetDtmInfoList goes from the DTM state machine
        // to the frame), so, like the SetParameters response transition, they end without an action.
        protected override void MainPort_TopologyEventsService_AddChilDtm_Request (object[] args)
        {
        }

        protected override void MainPort_TopologyEventsService_ChildDtmParametersChanged_Request (object[] args)
        {
        }

        protected override void MainPort_TopologyEventsService_RemoveChildDtm_Request (object[] args)
        {
        }

        protected override void MainPort_TopologyEventsService_ValidateAddChildDtm_Request (object[] args)
        {
        }

        protected override void MainPort_TopologyEventsService_ValidateRemoveChildDtm_Request (object[] args)
        {
        }

        /// <summary>
        /// Empty, and args is not unpacked at all, so even a malformed payload cannot throw here.
        /// </summary>
        protected override void TopologyManagementService_GetChildDtms_Response (object[] args)
        {
        }

        protected override void IFdtTopology_GetDtmInfoList_Request (object[] args)
        {
        }
        #endregion
        #region Public Methods        
        
        /// <summary>
        /// Formats a state id as its StateID name followed by the number in parentheses, with a
        /// leading space; a value defined as some member X with number 3 gives " X (3)", and an
        /// undefined 99 gives " 99 (99)" because enum formatting falls back to the number.
        /// </summary>
        public override string StateIdAsString (int stateId)
        {
            // Casting any int to the enum succeeds, even for values with no named member.
            var state = (TopologyManagerAbstractStateMachine.StateID) stateId;

            // return
            return string.Format(" {0} ({1})", state, stateId);
        }

        #endregion
    }
}
