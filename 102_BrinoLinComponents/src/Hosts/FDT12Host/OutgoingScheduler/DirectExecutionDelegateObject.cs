/*
 * Wraps a target object so that a call taking a caller tag, function name and string parameters
 * goes through the inherited Execute as an object array. Any exception from that call is turned
 * into a null result.
 */
using BrinoLin.Infrastructure.Processing;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    internal class DirectExecutionDelegateObject : DynamicDelegateObject
    {
        #region Constants

        /// <summary>
        /// Handed to the base constructor with the ExecuteDirectDelegate type, whose parameter
        /// order the argument array must follow.
        /// </summary>
        private const string ExecuteDirectMethodName = "ExecuteDirect";

        #endregion

        public DirectExecutionDelegateObject(object targetObject) : 
            base(targetObject, ExecuteDirectMethodName, typeof(ExecuteDirectDelegate))
        {
        }

        public object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters)
        {
            object[] result = null;

            try
            {
                // A result that is not an object[] throws an InvalidCastException here, which the
                // catch also turns into null.
                result = (object[])Execute(new object[] { callerSystemTag, functionName, functionParameters });
            }
            catch (System.Exception exception)
            {
                if (exception != null)
                {
                    // We don't allow exceptions to be raised during a DIRECT execution.
                    // We expect the execution call to fail if that is the case.
                    result = null;
                }
            }

            return result;
        }

        #region Delegates

        /// <summary>
        /// Signature matching ExecuteDirect; its parameter order fixes the array order built in
        /// ExecuteDirect.
        /// </summary>
        private delegate object[] ExecuteDirectDelegate(string callerSystemTag, string functionName, string[] functionParameters);

        #endregion
    }
}
