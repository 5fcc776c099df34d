using System;
using System.Drawing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// A printable item of a module, served by a one click print server.
    /// </summary>
    public interface IPrintItemBase
    {
        event PrintItemBaseDelegates.PagePrintedHandler PagePrinted;
        event PrintItemBaseDelegates.StateChangedHandler StateChanged;
        event PrintItemBaseDelegates.PrintFinishedHandler PrintFinished;
        event PrintItemBaseDelegates.ProgressChangedHandler ProgressChanged;

        PrintStatus State { get; }
        PrintHandle Handle { get; }
        Exception Error { get; }
        bool IsPrintingPage { get; }
        PrintItemIdentifier Ident { get; }
        OneClickPrintItem OcpItem { get; }

        void ResetState();
        void InitPrint();
        void Print();
        void CancelPrint();
        void NextPage(Graphics pad, Rectangle area);

        /// <summary>
        /// Builds the item's catalog entry with the given configuration and child entries.
        /// </summary>
        OneClickPrintItem Initialize(OneClickPrintConfiguration config, OneClickPrintItem[] children);
    }
}
