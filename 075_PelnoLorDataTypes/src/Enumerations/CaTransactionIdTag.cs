/*
 * Long-backed transaction tags numbered one apart from 0 in declaration order, so ReadSMData is 0
 * and HistoROM is 17; adding or moving a member shifts the value of every member after it.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaTransactionIdTag : long
    {
        ReadSMData = 0L,
        ReadMapVector,
        WriteMapVector,
        ReadEnvCrvDiagn,

        /// <summary>
        /// Blank lines do not break the count, so ReadTrendCurve is 4 and ReadRefCurve is 8.
        /// </summary>
        ReadTrendCurve,
        ReadEventBuffer,
        ReadParameter,
        WriteParameter,

        ReadRefCurve,
        ReadHistoryLog,
        ReadTankTraces,

        DEHUpload,
        DEHDownload,
        EndOfTransfer,

        DirectTranscation,
        BoUnknown,
        EventLength,
        HistoROM
    }
}
