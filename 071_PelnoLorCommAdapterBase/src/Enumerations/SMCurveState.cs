/*
 * Lists sequence states such as preparing, status polling, port handling and parameter reads,
 * ending with END, ERROR and ENDOFTRANSFER. Values follow declaration order from 0.
 */
namespace PelnoLor.CommAdapter.Base.Enumerations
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
        AFTERPREPAREREADPARAM,
        ENDOFTRANSFER,
    }
}
