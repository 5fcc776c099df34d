/*
 * Maps each DtmAccessStates value to the state name passed to the inherited SelectState, so a DTM
 * access step can be carried as a State. Each listed member selects a string equal to its own
 * name. They come in Request and Response pairs for allocating and releasing a DTM instance,
 * direct execution, getting channels, and setting or getting parameters. Any other value ends in a
 * contract failure.
 */
namespace LANLAVAN.CommDTM.Base.ServiceObjects.States {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// DtmAccessState StateClass
    /// </summary>
    public class DtmAccessState : State {
        /// <summary>
        /// Initializes a new instance of the <see cref="DtmAccessState"/> class.
        /// Constructor for selecting a state
        /// </summary>
        /// <param name="states">The state.</param>
        public DtmAccessState(DtmAccessStates states) {

            // A new member added to DtmAccessStates needs a matching case here. Without one, the
            // value falls to the default branch and this constructor never calls SelectState for
            // it.
            switch (states) {
                case  DtmAccessStates.Undefined:
                    SelectState("Undefined");
                    break;
                case DtmAccessStates.AllocateDtmInstanceRequest:
                    SelectState("AllocateDtmInstanceRequest");
                    break;
                case DtmAccessStates.AllocateDtmInstanceResponse:
                    SelectState("AllocateDtmInstanceResponse");
                    break;
                case DtmAccessStates.ExecuteDirectRequest:
                    SelectState("ExecuteDirectRequest");
                    break;
                case DtmAccessStates.ExecuteDirectResponse:
                    SelectState("ExecuteDirectResponse");
                    break;
                case DtmAccessStates.GetDtmChannelsRequest:
                    SelectState("GetDtmChannelsRequest");
                    break;
                case DtmAccessStates.GetDtmChannelsResponse:
                    SelectState("GetDtmChannelsResponse");
                    break;
                case DtmAccessStates.ReleaseDtmInstanceRequest:
                    SelectState("ReleaseDtmInstanceRequest");
                    break;
                case DtmAccessStates.ReleaseDtmInstanceResponse:
                    SelectState("ReleaseDtmInstanceResponse");
                    break;
                case DtmAccessStates.SetDtmParametersRequest:
                    SelectState("SetDtmParametersRequest");
                    break;
                case DtmAccessStates.SetDtmParametersResponse:
                    SelectState("SetDtmParametersResponse");
                    break;
                case DtmAccessStates.GetDtmParametersRequest:
                    SelectState("GetDtmParametersRequest");
                    break;
                case DtmAccessStates.GetDtmParametersResponse:
                    SelectState("GetDtmParametersResponse");
                    break;
                default:
                    // Reached for a value with no case, such as a number cast to DtmAccessStates
                    // that matches none of its listed members.
                    DbC.Fail(this, "DtmAccessStates: State not valid!");
                    break;
            }
        }

    }
}
