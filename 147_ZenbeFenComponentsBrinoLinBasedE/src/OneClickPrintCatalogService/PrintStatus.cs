using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
	[Serializable]
	public enum PrintStatus
    {
        /// <summary>
        /// Unknown is 0 and therefore the default value. The other values are numbered implicitly,
        /// so inserting or reordering members changes their numbers.
        /// </summary>
        Unknown = 0,
        Initialization,
        NotAvailable,
        InitializationFailed,
        Initialized,
        PreparePrinting,
        Printing,
        PrintingCanceled,
        PrintingFinished,
        PrintingFailed,
        Closed,
        // The states a print item passes through (PelnoLor print items and their one click print server).
        None,
        Created,
        DataLoading,
        DataLoadingFailed,
        DataLoaded,
        Invalid,
        Preparing,
        CancelPreparing,
        PreparingError,
        Canceled,
        Finished,
        Failed
    }
}
