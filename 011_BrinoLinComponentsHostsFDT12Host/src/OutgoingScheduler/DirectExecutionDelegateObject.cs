using System;
using BrinoLin.Infrastructure.Processing;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    /// <summary>
    /// Delegate object which calls the ExecuteDirect method of a target object
    /// </summary>
    internal class DirectExecutionDelegateObject : DynamicDelegateObject
    {
        /// <summary>
        /// Name of the method looked up on the target, which is the wrapped COM DTM.
        /// </summary>
        private const string ExecuteDirectMethodName = "ExecuteDirect";

        /// <summary>
        /// Creates the delegate object for the given target
        /// </summary>
        /// <param name="targetObject">object with the ExecuteDirect method</param>
        public DirectExecutionDelegateObject(object targetObject)
            : base(targetObject, ExecuteDirectMethodName, typeof(ExecuteDirectDelegate))
        {
        }

        /// <summary>
        /// Executes the ExecuteDirect method of the target
        /// </summary>
        /// <param name="callerSystemTag">system tag of the caller</param>
        /// <param name="functionName">name of the function</param>
        /// <param name="functionParameters">parameters of the function</param>
        /// <returns>response of method call, null on failure</returns>
        public object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters)
        {
            object[] returnValue = null;
            try
            {
                // The arguments must match ExecuteDirectDelegate in order: caller tag, function
                // name, parameter array. A result that is not an object[] makes the cast throw,
                // which ends in the catch.
                returnValue = (object[])Execute(new object[] { callerSystemTag, functionName, functionParameters });
            }
            catch (Exception)
            {
                // Every exception, including a failed cast or a failing target call, is turned
                // into null, so callers cannot tell a failure from a null result.
                returnValue = null;
            }
            return returnValue;
        }

        private delegate object[] ExecuteDirectDelegate(string callerSystemTag, string functionName, string[] functionParameters);
    }
}
