/*
 * Turns a ProgressInformationStates value into a state object by passing the matching name to the
 * inherited SelectState. The enum pairs create, update and close progress requests with their
 * responses, plus Undefined.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States
{
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;

    public class ProgressInformationState : State
    {
        /// <summary>
        /// Every listed member selects a name spelled like itself; for example,
        /// UpdateProgressResponse selects "UpdateProgressResponse". The enum value is not stored.
        /// </summary>
        public ProgressInformationState(ProgressInformationStates states)
        {
            switch (states)
            {
                case ProgressInformationStates.Undefined:
                    this.SelectState("Undefined");
                    break;

                case ProgressInformationStates.CloseProgressRequest:
                    this.SelectState("CloseProgressRequest");
                    break;

                case ProgressInformationStates.CreateProgressRequest:
                    this.SelectState("CreateProgressRequest");
                    break;

                case ProgressInformationStates.UpdateProgressRequest:
                    this.SelectState("UpdateProgressRequest");
                    break;

                case ProgressInformationStates.CloseProgressResponse:
                    this.SelectState("CloseProgressResponse");
                    break;

                case ProgressInformationStates.CreateProgressResponse:
                    this.SelectState("CreateProgressResponse");
                    break;

                case ProgressInformationStates.UpdateProgressResponse:
                    this.SelectState("UpdateProgressResponse");
                    break;

                // Values outside the listed members go to DbC.Fail with this instance instead of
                // selecting a name.
                default:
                    DbC.Fail(this, "I do not know this Request! Deswegen kann kein Response gemacht werden!");
                    break;
            }
        }
    }
}
