/*
 * Maps a TopologyManagementStates value to the state name given to the inherited SelectState. Only
 * three values are handled: Undefined and the request and response for getting child DTMs.
 */
namespace LANLAVAN.CommDTM.Base.ServiceObjects.States {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// TopologyManagement StateClass
    /// </summary>
    public class TopologyManagementState : State {  
        /// <summary>
        /// Initializes a new instance of the <see cref="TopologyManagementState"/> class.
        /// Constructor for selecting a state
        /// </summary>
        /// <param name="states">The state.</param>
        public TopologyManagementState(TopologyManagementStates states) {

            // The literal, not the enum member name, decides the selected name; here all three
            // match their members.
            switch (states) {
                case TopologyManagementStates.Undefined:
                    SelectState("Undefined");
                    break;
                case TopologyManagementStates.GetChildDtmsRequest:
                    SelectState("GetChildDtmsRequest");
                    break;
                case TopologyManagementStates.GetChildDtmsResponse:
                    SelectState("GetChildDtmsResponse");
                    break;
                default:
                    // Every other value ends here with a contract failure, and SelectState is not
                    // called for it.
                    DbC.Fail(this, "TopologyManagementState: State not valid!");
                    break;
            }
        }
    }
}
