/*
 * An enum of result states whose members take int values from 0 upward in declaration order.
 */
namespace PelnoLor.CommAdapter.Base.Enumerations
{
    public enum SMCurveStateResult
    {
        /// <summary>
        /// SUCCESS is 0, so a default value reads as SUCCESS.
        /// </summary>
        SUCCESS,
        NOTREADY,
        ERROR,
        NONE,
        TIMEOUT,
        DialOk,
        Cancel,
        Wait4FUT,
        SendingCommandError,
        CancelSend,
        ConfirmCommandError,
        Failed,
        Done,
        PingError,
        Stopped,
        Busy,
        NotYetFinished,
        Failure,
        /// <summary>
        /// Ok (18) and OK (24) are distinct members.
        /// </summary>
        Ok,
        CommandNotImplemented,
        Retry,
        Undefined,
        NOK,
        Aborting,
        OK,
        Exception,
        Ready,
        SectionFinished
    }
}
