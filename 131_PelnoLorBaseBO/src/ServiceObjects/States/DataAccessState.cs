/*
 * Builds a state object for data access requests and responses by mapping each DataAccessStates
 * value to a name and handing it to the inherited SelectState. One enum holds both requests and
 * responses for commit, freeze, read, rollback, set access mode and write. Only the name is passed
 * on; the enum value is not stored.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States
{
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;

    public class DataAccessState : State
    {
        /// <summary>
        /// The strings repeat the enum member names exactly, including the spelling SetAccesMode,
        /// so code that matches on the selected name must use that same spelling.
        /// </summary>
        public DataAccessState(DataAccessStates states)
        {
            switch (states)
            {

                case DataAccessStates.Undefined:
                    this.SelectState("Undefined");
                    break;

                case DataAccessStates.CommitResponse:
                    this.SelectState("CommitResponse");
                    break;

                case DataAccessStates.FreezeResponse:
                    this.SelectState("FreezeResponse");
                    break;

                case DataAccessStates.ReadResponse:
                    this.SelectState("ReadResponse");
                    break;

                case DataAccessStates.RollbackResponse:
                    this.SelectState("RollbackResponse");
                    break;

                case DataAccessStates.SetAccesModeResponse:
                    this.SelectState("SetAccesModeResponse");
                    break;

                case DataAccessStates.WriteResponse:
                    this.SelectState("WriteResponse");
                    break;

                case DataAccessStates.CommitRequest:
                    this.SelectState("CommitRequest");
                    break;

                case DataAccessStates.FreezeRequest:
                    this.SelectState("FreezeRequest");
                    break;

                case DataAccessStates.ReadRequest:
                    this.SelectState("ReadRequest");
                    break;

                case DataAccessStates.RollbackRequest:
                    this.SelectState("RollbackRequest");
                    break;

                case DataAccessStates.SetAccesModeRequest:
                    this.SelectState("SetAccesModeRequest");
                    break;

                case DataAccessStates.WriteRequest:
                    this.SelectState("WriteRequest");
                    break;

                // Any value not listed above, for instance an out-of-range integer cast to
                // DataAccessStates, goes to DbC.Fail with this instance and selects no name.
                default:
                    DbC.Fail(this, "I do not know this Request! Deswegen kann kein Response gemacht werden!");
                    break;
            }
        }
    }
}
