/*
 * Maps each MessagingStates value to the state name that the inherited SelectState receives. It
 * covers Undefined plus a request and a response for showing an error message and for showing an
 * input dialog.
 */
namespace LANLAVAN.CommDTM.Base.ServiceObjects.States {
    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Messaging StateClass
    /// </summary>
    public class MessagingState : State {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessagingState"/> class.
        /// Constructor for selecting a state
        /// </summary>
        /// <param name="states">The state.</param>
        public MessagingState(MessagingStates states) {

            // The strings equal the enum member names. A renamed member therefore keeps selecting
            // the old name until its literal is changed too.
            switch (states) {
                case MessagingStates.Undefined:
                    SelectState("Undefined");
                    break;
                case MessagingStates.ShowErrorMessageRequest:
                    SelectState("ShowErrorMessageRequest");
                    break;
                case MessagingStates.ShowInputDialogRequest:
                    SelectState("ShowInputDialogRequest");
                    break;
                case MessagingStates.ShowErrorMessageResponse:
                    SelectState("ShowErrorMessageResponse");
                    break;
                case MessagingStates.ShowInputDialogResponse:
                    SelectState("ShowInputDialogResponse");
                    break;
                default:
                    // Any unlisted value lands here, and this constructor selects no state for it.
                    DbC.Fail(this, "I do not know this State! Deswegen kann kein State gemacht werden!");
                    break;
            }
        }
    }
}
