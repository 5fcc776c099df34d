using System;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The events a print item raises to its one click print server.
    /// </summary>
    public static class PrintItemBaseDelegates
    {
        public delegate void PagePrintedHandler(IPrintItemBase item);

        public delegate void StateChangedHandler(IPrintItemBase item, PrintStatus oldState);

        public delegate void PrintFinishedHandler(IPrintItemBase item, bool canceled, Exception error);

        public delegate void ProgressChangedHandler(IPrintItemBase item, uint current, uint final, LocalizedString message);
    }
}
