/*
 * Reports the end of a function execution: the override checks that the result is a
 * TransparentFunctionResult, logs success or failure through the manager when one is set, and then
 * passes the notification to the base class only for results marked FromGui.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.UserInteraction;
using PelnoLor.Base.Common.UserInteraction;

namespace PelnoLor.ComponentLayer.Services.Implementation.Server
{
    public abstract class FunctionExecutionClientBase : TransparentFunctionExecutionClient
    {
        protected FunctionExecutionClientBase(IFunctionExecutionManager manager) : base(manager)
        {
        }

        public override void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // The as cast yields null both for a null result and for a result of another type, so
            // this contract check covers both cases before FromGui is read below.
            DbC.RequireMemberNotNull(this, functionResult as TransparentFunctionResult);

			if (_Manager != null)
            {
                if (error.IsSuccess())
                {
                    // On success the log entry carries the function handle; the failure branch
                    // logs the exception instead and leaves the handle out.
                    _Manager.LogOutput(LogType.Info, null, "FunctionFinishedNotification passed", functionHandle);
                }
                else
                {
                    _Manager.LogOutput(LogType.Error, error, "FunctionFinishedNotification failed");
                }
            }

            // Results without FromGui stop here after logging and never reach the base
            // implementation.
            if ((functionResult as TransparentFunctionResult).FromGui)
                base.FunctionFinishedNotification(error, functionHandle, functionResult);
        }
    }
}
