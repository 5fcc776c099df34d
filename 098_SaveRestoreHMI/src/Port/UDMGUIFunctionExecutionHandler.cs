/*
 * Pairs a waiting sequence with the next function-finished notification. A sequence registers its
 * request id through WaitForFunctionFinishedNotification. FunctionFinishedNotification then
 * resumes that sequence through CoRoutine.ContinueSequence, passing on the result, the function
 * handle and the function result. Only one wait can be pending at a time: waitId holds it, and
 * CoRoutine.UndefinedRequestIdentifier means none.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace SaveRestoreHMI.Port
{
    /// <summary>
    /// The UserAssistentDMGUI has as function-execution-interface. We can use it as well.
    /// Send requests to Function Execution and receive notifications from the Function Execution
    ///
    /// </summary>
    public class UDMGUIFunctionExecutionHandler
    {
        private int waitId = CoRoutine.UndefinedRequestIdentifier;

        public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            if (waitId != CoRoutine.UndefinedRequestIdentifier)
            {

                DbC.Require(this, waitId != CoRoutine.UndefinedRequestIdentifier,
                    "FunctionFinishedNotification comes, but there is nobody wating for it. " +
                    "Sequence that calls FunctionExecutionRequest must call also the function WaitForFunctionFinishedNotification. " + functionHandle);
                // waitId is cleared before continuing, so the resumed sequence can register a new
                // wait without failing the check in WaitForFunctionFinishedNotification.
                int save = waitId;
                waitId = CoRoutine.UndefinedRequestIdentifier;

                CoRoutine.ContinueSequence(save, result, functionHandle, functionResult);
            }
            else
            {
                // A notification that arrives with no pending wait is only logged, together with
                // the current sequence stacks and their count, and is then dropped.
                Log.Alert(this,
                    "Disabled DbC due to bug-2783" + Environment.NewLine +
                    "FunctionFinishedNotification comes, but there is nobody wating for it. " + Environment.NewLine +
                    "Sequence that calls FunctionExecutionRequest must call also the function WaitForFunctionFinishedNotification. " + Environment.NewLine +
                    "This FunctionFinishedNotification will be ignored!" + Environment.NewLine +
                    "result:                 " + result + Environment.NewLine +
                    "FunctionInstanceHandle: " + functionHandle + Environment.NewLine +
                    CoRoutine.Diagnostic.GetSequenceStacks(out var sequenceCount));
                Log.Alert(this, "Sequuences count " + sequenceCount);
            }
        }

        /// <summary>
        /// Progress reports are accepted and ignored.
        /// </summary>
        public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, UInt32 percent)
        {
        }

        public void WaitForFunctionFinishedNotification(int requestId)
        {
            // A second call before the notification arrives fails this contract.
            DbC.Require(this, waitId == CoRoutine.UndefinedRequestIdentifier, "WaitForFunctionFinishedNotification was already called before!");
            waitId = requestId;
        }
    }
}
