/*
 * Lists the named curve states, from NONE through port, read and write steps to END or ERROR, and
 * the results a step can report.
 */
namespace PelnoLor.CommAdapter.Base.Decorators
{
    public enum SMCurveState
    {
        NONE,
        PREPARE,
        GETSTATUS,
        OPENPORT,
        READDATA,
        WRITEDATA,
        CLOSEPORT,
        PING,
        READPARAMTYPES,
        READPARAMATTRIBUTES,
        READPARAMVALUES,
        READENUM,
        END,
        ERROR,
        AFTERPREPPAREREADPARAM
    }

    public enum SMCurveStateResult
    {
        SUCCESS,
        NOTREADY,
        ERROR,
        /// <summary>
        /// Because NONE is declared last, its value is 3, and the default value of this enum is
        /// SUCCESS (0).
        /// </summary>
        NONE,
    }
}
