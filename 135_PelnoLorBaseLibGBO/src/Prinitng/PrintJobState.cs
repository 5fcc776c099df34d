/*
 * Names the states a print job can be in, including Created, Complete and Canceled; values count
 * from 0 in declaration order.
 */
namespace PelnoLor.BaseLib.GBO.Prinitng
{
    public enum PrintJobState
    {
        Created,
        Reading,
        WaitingForReading,
        ProvidingNewPage,
        PrintingPage,
        Complete,
        Filtering,
        GettingSpecialRecords,
        GettingAllSeqRecords,
        GettingSingleSeqRecord,
        ReadingInstrument,
        Read,
        ReadingBusinessData,
        ReadHistoRomStarted,
        Canceled
    }
}
