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

            // Each request and response pair has its own label; the strings must match the names
            // used when the request queue entry is built and removed.
            switch (states) {
                case  DtmAccessStates.Undefined:
                    selectState("Undefined");
                    break;
                case DtmAccessStates.AllocateDtmInstanceRequest:
                    selectState("AllocateDtmInstanceRequest");
                    break;
                case DtmAccessStates.AllocateDtmInstanceResponse:
                    selectState("AllocateDtmInstanceResponse");
                    break;
                case DtmAccessStates.ExecuteDirectRequest:
                    selectState("ExecuteDirectRequest");
                    break;
                case DtmAccessStates.ExecuteDirectResponse:
                    selectState("ExecuteDirectResponse");
                    break;
                case DtmAccessStates.GetDtmChannelsRequest:
                    selectState("GetDtmChannelsRequest");
                    break;
                case DtmAccessStates.GetDtmChannelsResponse:
                    selectState("GetDtmChannelsResponse");
                    break;
                case DtmAccessStates.ReleaseDtmInstanceRequest:
                    selectState("ReleaseDtmInstanceRequest");
                    break;
                case DtmAccessStates.ReleaseDtmInstanceResponse:
                    selectState("ReleaseDtmInstanceResponse");
                    break;
                case DtmAccessStates.SetDtmParametersRequest:
                    selectState("SetDtmParametersRequest");
                    break;
                case DtmAccessStates.SetDtmParametersResponse:
                    selectState("SetDtmParametersResponse");
                    break;
                case DtmAccessStates.GetDtmParametersRequest:
                    selectState("GetDtmParametersRequest");
                    break;
                case DtmAccessStates.GetDtmParametersResponse:
                    selectState("GetDtmParametersResponse");
                    break;
                default:
                    // Values outside the listed cases fail the contract, so new DtmAccessStates
                    // members need a case here.
                    DbC.Fail(this, "DtmAccessStates: State not valid!");
                    break;
            }
        }

    }
}
