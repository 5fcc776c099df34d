namespace PelnoLor.CommAdapter.Base.Enumerations
{
    public enum SMCurveStateResult
    {
        /// <summary>
        /// No values are set, so SUCCESS is 0. An uninitialised field of this type therefore reads
        /// as SUCCESS, not NONE.
        /// </summary>
        SUCCESS,
        NOTREADY,
        ERROR,
        NONE,
        TIMEOUT
    }
}
