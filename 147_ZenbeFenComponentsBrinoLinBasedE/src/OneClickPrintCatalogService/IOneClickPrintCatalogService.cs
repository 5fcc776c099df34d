/*
 * Contracts for the catalog service's two sides. The server interface takes requests tagged with a
 * request id. The client interface receives responses carrying that id, plus notifications that
 * carry a catalog handle instead of an id.
 */
using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// Defines the  interface for the 1-Click-Plot-Service client.
    /// </summary>
    public interface IOneClickPrintCatalogClient : BrinoLin.Services.AbstractService.IAbstractClient
    {
        /// <summary>
        /// The open response is the only one returning a catalog handle, the same handle type that
        /// the close, reset and apply requests take.
        /// </summary>
        void OpenCatalogResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
            OneClickPrintCatalogHandle handle);

        void ResetStatusResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);
    

		void CloseCatalogResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

		void ApplyConfigurationResponse (int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result);

		void StatusChangedNotification (OneClickPrintCatalogHandle handle, OneClickPrintStatus status);

		void PrintCatalogChangedNotification (OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog);

		void ConfigurationChangedNotification (OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);

		void ProgressNotification (OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation);
    }

    /// <summary>
    /// Defines the 1-Click-Plot-Service interface for the 1-Click-Plot-Service server.
    /// </summary>
    public interface IOneClickPrintCatalogServer : BrinoLin.Services.AbstractService.IAbstractServer
    {
        /// <summary>
        /// Open is the only request without a handle argument.
        /// </summary>
        void OpenCatalogRequest (int requestId);

        void CloseCatalogRequest (int requestId, OneClickPrintCatalogHandle handle);

        void ResetStatusRequest (int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId);

        /// <summary>
        /// Apply names the item by PrintItemIdentifier and passes the new configuration, while its
        /// response carries only the request id and result.
        /// </summary>
        void ApplyConfigurationRequest (int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);

    }
}
