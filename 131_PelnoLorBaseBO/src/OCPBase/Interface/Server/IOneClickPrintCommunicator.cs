using System;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.OCPBase.Interface.Server
{
    /// <summary>
    /// The one click print server of a module: it takes the requests of the one click print
    /// clients to its print logic and hands the logic's answers back to them.
    /// </summary>
    public interface IOneClickPrintCommunicator : IOneClickPrintServer, IOneClickPrintCatalogServer, IDisposable
    {
        /// <summary>
        /// Connects the print logic that serves the requests.
        /// </summary>
        void Initialize(IOneClickPrintLogicBase logicBase);

        /// <summary>
        /// The request has been done.
        /// </summary>
        void Success(int requestId, PrintItemIdentifier printItemId, OneClickPrintConfiguration config, bool printfinished, bool intentionalPrematurely);

        /// <summary>
        /// The request has failed.
        /// </summary>
        void Error(int requestId, PrintItemIdentifier printItemId);

        /// <summary>
        /// The printing of an item has progressed.
        /// </summary>
        void Progress(IPrintItemBase item, uint current, uint final, LocalizedString message);
    }
}
