/*
 * Tracks one function call on a port and logs each step through FunctionExecutionManager.
 * WaitForFunctionFinishedNotification records the request id. FunctionFinishedNotification marks
 * the function finished, clears the id, and logs either success with the handle or the error
 * result. A wait must be followed by a finished notification before another wait is accepted. The
 * handler itself only sets the finished flag to true, so marking a call as pending is left to
 * users of the IsFunctionFinished setter.
 */
#region using

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using PelnoLor.BaseLib.GBO.UserInteraction;
using FunctionExecutionManager = PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager;
using LogType = PelnoLor.Base.Common.Data.Types.Enumeration.LogType;

#endregion

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
    public class GUIFunctionExecutionHandler
    {
        private AbstractPort _Port;

        /// <summary>
        /// Starts as true, meaning no function is pending until a caller sets it to false through
        /// IsFunctionFinished.
        /// </summary>
        private bool _FunctionFinished = true;

        /// <summary>
        /// Holds the request id from the current wait call; it is reset when the function finishes,
        /// so each handler accepts one wait per function call.
        /// </summary>
        private int _WaitId = CoRoutine.UndefinedRequestIdentifier;

        public GUIFunctionExecutionHandler(AbstractPort port)
        {
            _Port = port;
            _FunctionFinished = true;
        }

        public bool IsFunctionFinished
        {
            get { return _FunctionFinished; }
            set { _FunctionFinished = value; }
        }

        public virtual void FunctionFinishedNotification(BrinoLinException result,
                                                         FunctionInstanceHandle functionHandle,
                                                         FunctionResult functionResult)
        {
            _FunctionFinished = true;
            // Clearing the id here is what lets the next WaitForFunctionFinishedNotification pass
            // its precondition.
            _WaitId = CoRoutine.UndefinedRequestIdentifier;
            // result is dereferenced without a null check, so a null result throws a
            // NullReferenceException. This happens after the flag and id are already reset.
            if (result.IsSuccess())
            {
                FunctionExecutionManager.LogOutput(_Port, LogType.Info, null,
                                                   "FunctionFinishedNotification passed",
                                                   functionHandle);
            }
            else
            {
                FunctionExecutionManager.LogOutput(_Port, LogType.Error, result,
                                                   "FunctionFinishedNotification failed");
            }
        }

        /// <summary>
        /// Does nothing here, so progress is ignored unless a subclass overrides this method.
        /// </summary>
        public virtual void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
        {
        }

        public virtual void WaitForFunctionFinishedNotification(int requestId)
        {
            // A second wait before the function finished breaks this contract, because the stored
            // id is only cleared back to undefined by the finished notification.
            DbC.Require(this, _WaitId == CoRoutine.UndefinedRequestIdentifier,
                        "WaitForFunctionFinishedNotification was already called before!");

            _WaitId = requestId;
            // The request id is logged alongside the message so the wait can be matched to its
            // later finished notification.
            FunctionExecutionManager.LogOutput(_Port, LogType.Info, null,
                                               "WaitForFunctionFinishedNotification passed", requestId);
        }
    }
}
