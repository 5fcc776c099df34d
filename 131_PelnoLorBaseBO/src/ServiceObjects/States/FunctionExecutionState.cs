/*
 * Represents a function-execution state by mapping a FunctionExecutionStates value to a name for
 * the inherited SelectState, and also keeps the enum value in CurrentState. Unlike the other state
 * classes here, it lets callers read back the typed value after construction rather than only the
 * selected name.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States
{
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    
    /// <summary>
    /// Represents the states of the function execution finite state machine.
    /// </summary>   
    public class FunctionExecutionState : State
    {
        /// <summary>
        /// The name is selected first and CurrentState is assigned afterwards. Each name matches
        /// its enum member; for example, FinishNotification selects "FinishNotification".
        /// </summary>
        public FunctionExecutionState(FunctionExecutionStates states)
        {
            switch (states)
            {
                case FunctionExecutionStates.Undefined:
                    this.SelectState("Undefined");
                    break;

                case FunctionExecutionStates.CancelRequest:
                    this.SelectState("CancelRequest");
                    break;

                case FunctionExecutionStates.CancelResponse:
                    this.SelectState("CancelResponse");
                    break;

                case FunctionExecutionStates.InvokeFunctionResponse:
                    this.SelectState("InvokeFunctionResponse");
                    break;

                case FunctionExecutionStates.FinishNotification:
                    this.SelectState("FinishNotification");
                    break;

                case FunctionExecutionStates.FunctionCallRequest:
                    this.SelectState("FunctionCallRequest");
                    break;

                case FunctionExecutionStates.FunctionCallResponse:
                    this.SelectState("FunctionCallResponse");
                    break;

                case FunctionExecutionStates.ProgressNotification:
                    this.SelectState("ProgressNotification");
                    break;

                case FunctionExecutionStates.InternalFunctionCall:
                    this.SelectState("InternalFunctionCall");
                    break;

                // Unknown values go to DbC.Fail, and the assignment below is reached from this
                // branch only if that call returns.
                default:
                    DbC.Fail(this, "I do not know this State! Nothing can be done with that state!");
                    break;
            }

            this.CurrentState = states;
        }

        /// <summary>
        /// Set only in the constructor, so it stays fixed for the lifetime of the instance.
        /// </summary>
        public FunctionExecutionStates CurrentState { get; private set; }
    }
}
