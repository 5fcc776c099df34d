using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.OCPBase.Interface.Server
{
    /// <summary>
    /// The print logic of a module: it serves the one click print requests on its print items and
    /// answers through the communicator it is initialized with.
    /// </summary>
    public interface IOneClickPrintLogicBase
    {
        /// <summary>
        /// Handle of the open print catalog, null while none is open.
        /// </summary>
        OneClickPrintCatalogHandle OCPCatalogHandle { get; set; }

        /// <summary>
        /// The root of the module's print items.
        /// </summary>
        IPrintItemBase RootPrintItem { get; set; }

        void Initialize(IOneClickPrintCommunicator communicator, IPrintManagerBase printManager);

        void OpenCatalog(int requestId);

        void CloseCatalog(int requestId);

        void ApplyConfiguration(int requestId, PrintItemIdentifier itemIdent, OneClickPrintConfiguration config);

        void ResetStatus(int requestId, PrintItemIdentifier itemIdent);

        void PreparePrint(int requestId, PrintItemIdentifier itemIdent);

        void PrintNextPage(int requestId, OneClickPrintHandle handle, OneClickPrintPage page);

        void CancelWithResponse(int requestId, OneClickPrintHandle handle);

        void CancelWithoutResponse(int requestId, OneClickPrintHandle handle);

        /// <summary>
        /// Returns the print handle of the item.
        /// </summary>
        OneClickPrintHandle GetOneClickPrintHandle(PrintItemIdentifier itemIdent);
    }
}
