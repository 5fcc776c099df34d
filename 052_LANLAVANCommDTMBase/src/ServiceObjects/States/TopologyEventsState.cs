/*
 * Maps each TopologyEventsStates value to a state name for the inherited SelectState, so topology
 * events on child DTMs travel as named states. The eleven names are Undefined plus a Request and a
 * Response for adding a child DTM, removing one, validating an add, validating a remove, and
 * reporting changed child parameters.
 */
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

            // Responses are listed before requests, but the order of cases has no effect. Each
            // case matches one member and selects the literal equal to its name.
            switch (states) {
                case TopologyEventsStates.Undefined:
                    SelectState("Undefined");
                    break;
                case TopologyEventsStates.AddChildDtmResponse:
                    SelectState("AddChildDtmResponse");
                    break;
                case TopologyEventsStates.ChildDtmParametersChangedResponse:
                    SelectState("ChildDtmParametersChangedResponse");
                    break;
                case TopologyEventsStates.RemoveChildDtmResponse:
                    SelectState("RemoveChildDtmResponse");
                    break;
                case TopologyEventsStates.ValidateAddChildDtmResponse:
                    SelectState("ValidateAddChildDtmResponse");
                    break;
                case TopologyEventsStates.ValidateRemoveChildDtmResponse:
                    SelectState("ValidateRemoveChildDtmResponse");
                    break;
                case TopologyEventsStates.AddChildDtmRequest:
                    SelectState("AddChildDtmRequest");
                    break;
                case TopologyEventsStates.ChildDtmParametersChangedRequest:
                    SelectState("ChildDtmParametersChangedRequest");
                    break;
                case TopologyEventsStates.RemoveChildDtmRequest:
                    SelectState("RemoveChildDtmRequest");
                    break;
                case TopologyEventsStates.ValidateAddChildDtmRequest:
                    SelectState("ValidateAddChildDtmRequest");
                    break;
                case TopologyEventsStates.ValidateRemoveChildDtmRequest:
                    SelectState("ValidateRemoveChildDtmRequest");
                    break;
                default:
                    // Values outside the listed members reach this branch. A new
                    // TopologyEventsStates member therefore needs its own case above before it can
                    // select a state.
                    DbC.Fail(this, "I do not know this State! Deswegen kann kein State gemacht werden!");
                    break;
            }
        }
    }
}
