namespace LANLAVAN.CommDTM.Base.ServiceObjects.States {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// TopologyEventsState StateClass
    /// </summary>
    public class TopologyEventsState : State {

        /// <summary>
        /// Constructor for selecting a state
        /// </summary>
        /// <param name="states">The state.</param>
        public TopologyEventsState( TopologyEventsStates states) {

            // The string passed to selectState is the state name that later code compares against,
            // so each label must stay spelled exactly as consumers match it.
            switch (states) {
                case TopologyEventsStates.Undefined:
                    selectState("Undefined");
                    break;
                case TopologyEventsStates.AddChildDtmResponse:
                    selectState("AddChildDtmResponse");
                    break;
                case TopologyEventsStates.ChildDtmParametersChangedResponse:
                    selectState("ChildDtmParametersChangedResponse");
                    break;
                case TopologyEventsStates.RemoveChildDtmResponse:
                    selectState("RemoveChildDtmResponse");
                    break;
                case TopologyEventsStates.ValidateAddChildDtmResponse:
                    selectState("ValidateAddChildDtmResponse");
                    break;
                case TopologyEventsStates.ValidateRemoveChildDtmResponse:
                    selectState("ValidateRemoveChildDtmResponse");
                    break;
                case TopologyEventsStates.AddChildDtmRequest:
                    selectState("AddChildDtmRequest");
                    break;
                case TopologyEventsStates.ChildDtmParametersChangedRequest:
                    selectState("ChildDtmParametersChangedRequest");
                    break;
                case TopologyEventsStates.RemoveChildDtmRequest:
                    selectState("RemoveChildDtmRequest");
                    break;
                case TopologyEventsStates.ValidateAddChildDtmRequest:
                    selectState("ValidateAddChildDtmRequest");
                    break;
                case TopologyEventsStates.ValidateRemoveChildDtmRequest:
                    selectState("ValidateRemoveChildDtmRequest");
                    break;
                default:
                    // An enum value with no case here, including any value added later or cast
                    // from an int, reaches this contract failure instead of producing a state.
                    DbC.Fail(this, "I do not know this State! Deswegen kann kein State gemacht werden!");
                    break;
            }
        }
    }
}
