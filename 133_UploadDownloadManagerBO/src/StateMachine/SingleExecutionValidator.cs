/*
 * Invokes every handler attached to a multicast signal delegate one at a time and counts how many
 * returned true. If more than one did, it raises a contract failure through DbC.Fail.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace UploadDownloadManagerBO.StateMachine
{
    public delegate bool SignalInputEventHandler(object sender, object[] args);
    public delegate void SignalOutputEventHandler(object sender, object[] args);

    /// <summary>
    /// Fires a signal to all registered state machines and checks that
    /// no more than one of them reacted to it.
    /// </summary>
    public class SingleExecutionValidator
    {
        /// <summary>
        /// This flag is static, so a single value is shared by every caller of FireAndValidate.
        /// </summary>
        private static bool _CancelRequestCondition;
        public static bool CancelRequestCondition { set { _CancelRequestCondition = value; } }

        public static void FireAndValidate(SignalInputEventHandler func, object sender, params object[] args)
        {
            int count = 0;

            // GetInvocationList splits the multicast delegate so that each subscriber's return
            // value is seen. Invoking func directly would give only the last subscriber's result.
            // func must not be null.
            foreach (SignalInputEventHandler d in func.GetInvocationList())
            {
                if (d.Invoke(sender, args))
                {
                    count++;
                }
            }

            if (count < 1)
            {
                if (!_CancelRequestCondition)
                {
                    return;
                }
            }
            else if (count > 1)
            {
                // Example: three subscribers returning true, false and true give a count of 2, so
                // this fails. A single true passes.
                DbC.Fail(null, "Transition fired in more than one state machine!");
            }
        }
    }
}
