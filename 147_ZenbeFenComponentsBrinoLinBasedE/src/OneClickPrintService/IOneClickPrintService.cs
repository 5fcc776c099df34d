/*
 * Contracts for the print service. The server accepts prepare, next-page and cancel requests. The
 * client gets one response per request id, plus three notifications about preparation, completion
 * and printed pages.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService
{
    /// <summary>
    /// Defines the  interface for the 1-Click-Plot-Service client.
    /// </summary>
    public interface IOneClickPrintClient : BrinoLin.Services.AbstractService.IAbstractClient
    {
        void PreparePrintResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
            OneClickPrintHandle handle);

		void PrintNextPageResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

        void CancelResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

		void PrintPreparingFinishedNotification (OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

		void PrintFinishedNotification (OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

		void PagePrintedNotification (OneClickPrintHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, OneClickPrintSequenceInformation printSequenceInfo);
    }

    /// <summary>
    /// Defines the 1-Click-Plot-Service interface for the 1-Click-Plot-Service server.
    /// </summary>
    public interface IOneClickPrintServer : BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Prepare takes a print item id and no handle. The handle arrives in PreparePrintResponse,
        /// and the next-page and cancel requests take that same handle type.
        /// </summary>
        void PreparePrintRequest (int requestId, PrintItemIdentifier printItemId);

		/// <summary>
		/// Each call passes the page to print next together with the handle.
		/// </summary>
		void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage nextPage);
	
		void CancelRequest(int requestId, OneClickPrintHandle handle);
    }
    

}
