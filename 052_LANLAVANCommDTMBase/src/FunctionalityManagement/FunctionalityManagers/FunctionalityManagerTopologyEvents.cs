/*
 * Answers topology-event service objects by mirroring each request state to its matching response
 * state. CanExecute queues every object through MemorizeServiceObject, which accepts only
 * TopologyEventsServiceObject. DoExecute marks the received object successful, maps its state text
 * through SetState and sends a new TopologyEventsServiceObject with that state to Sink. It then
 * resets CurrentSo and calls NextExecute.
 */
namespace LANLAVAN.CommDTM.Base.FunctionalityManagement.FunctionalityManagers
{
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;

    using LANLAVAN.CommDTM.Base.ServiceObjects;
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using LANLAVAN.CommDTM.Base.ServiceObjects.States;

    /// <summary>
    /// Managing TopologyEvents services
    /// </summary>
    public class FunctionalityManagerTopologyEvents : FunctionalityManagerBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="responseSink">Interface to send an answer ServiceObject to the Session-Layer</param>
        /// <param name="pelnoLorEnvironment">The LANLAVAN Brinolin Environment.</param>
        /// <param name="dataModelAccess">The data Model Acces.</param>
        public FunctionalityManagerTopologyEvents(IServiceObjectFromFm responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerTopologyEvents");
        }

        #endregion

        #region Methods

        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            // There is no type check here; a wrong type is caught by the contract in
            // MemorizeServiceObject.
            MemorizeServiceObject(serviceObject);
            NextExecute();
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is TopologyEventsServiceObject, "ServiceObject has the wrong type in TopologyEventsFunctionalityManager!");
            Log.Notice(this, $"DoExecute: {serviceObject}");
            // Success is set for every state, including a state that SetState cannot map.
            serviceObject.SetResult(BrinoLinException.Success);
            TopologyEventsStates newState;

            // State der ServiceObject's wird nach dem String im SO-State bestimmt 
            SetState(serviceObject, out newState);
            // The answer is a new object built from the received one plus the mapped state; for
            // example, an 'AddChildDtmRequest' goes out as AddChildDtmResponse.
            Sink.FromFM(new TopologyEventsServiceObject(serviceObject as TopologyEventsServiceObject, new TopologyEventsState(newState)));
            CurrentSo = null;
            NextExecute();
        }

        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is TopologyEventsServiceObject, "Wrong Type of ServiceObject");

            // Contains rejects an object that is already queued, through DbC.Fail.
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        private void SetState(ServiceObject serviceObject, out TopologyEventsStates newState)
        {
            Log.Notice(this, "MethodEnter: SetState");
            // Undefined remains when the state text matches none of the five request names, for
            // example when a response state is received. The names all differ, so at most one
            // branch applies.
            newState = TopologyEventsStates.Undefined;

            if (serviceObject.state.ToString() == "RemoveChildDtmRequest")
            {
                newState = TopologyEventsStates.RemoveChildDtmResponse;
            }

            if (serviceObject.state.ToString() == "AddChildDtmRequest")
            {
                newState = TopologyEventsStates.AddChildDtmResponse;
            }

            if (serviceObject.state.ToString() == "ChildDtmParametersChangedRequest")
            {
                newState = TopologyEventsStates.ChildDtmParametersChangedResponse;
            }

            if (serviceObject.state.ToString() == "ValidateAddChildDtmRequest")
            {
                newState = TopologyEventsStates.ValidateAddChildDtmResponse;
            }

            if (serviceObject.state.ToString() == "ValidateRemoveChildDtmRequest")
            {
                newState = TopologyEventsStates.ValidateRemoveChildDtmResponse;
            }
        }
        #endregion
    }
}
