using System;
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.Services.Ocp.Implementations;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using Xunit;

namespace FieldDevices.Tests.PelnoLorServices
{
    public class OneClickPrintServerTests
    {
        private class Item : IPrintItemBase
        {
            public event PrintItemBaseDelegates.PagePrintedHandler PagePrinted;
            public event PrintItemBaseDelegates.StateChangedHandler StateChanged;
            public event PrintItemBaseDelegates.PrintFinishedHandler PrintFinished;
            public event PrintItemBaseDelegates.ProgressChangedHandler ProgressChanged;
            public PrintStatus State { get; private set; } = PrintStatus.Invalid;
            public PrintHandle Handle { get; } = new PrintHandle();
            public Exception Error { get; set; }
            public bool IsPrintingPage { get { return false; } }
            public PrintItemIdentifier Ident { get { return OcpItem.PrintItemId; } }
            public OneClickPrintItem OcpItem { get; } = new OneClickPrintItem(new LocalizedString("ns", "1", "Item"), null, new OneClickPrintConfiguration());
            public void ResetState() { }
            public void InitPrint() { }
            public void Print() { }
            public void CancelPrint() { }
            public void NextPage(Graphics pad, Rectangle area) { }
            public OneClickPrintItem Initialize(OneClickPrintConfiguration config, OneClickPrintItem[] children) { return OcpItem; }
            public void MoveTo(PrintStatus state)
            {
                PrintStatus old = State;
                State = state;
                StateChanged(this, old);
            }
        }

        private class Server : OneClickPrintServerBase
        {
            public readonly Item Item = new Item();
            protected override IPrintItemBase OnCreatePrintItem(IPrintManagerBase printManager) { return Item; }
        }

        private class Manager : IPrintManagerBase
        {
            public IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter) { return null; }
            public void RunJob(IPrintJobBase job) { }
        }

        private class Clients : IOneClickPrintCatalogClient, IOneClickPrintClient
        {
            public readonly List<string> Calls = new List<string>();
            public OneClickPrintCatalogHandle Catalog;
            public void OpenCatalogResponse(int requestId, BrinoLinException result, OneClickPrintCatalogHandle handle) { Catalog = handle; Calls.Add("open " + result.IsSuccess()); }
            public void ResetStatusResponse(int requestId, BrinoLinException result) { }
            public void CloseCatalogResponse(int requestId, BrinoLinException result) { }
            public void ApplyConfigurationResponse(int requestId, BrinoLinException result) { }
            public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status) { Calls.Add("status " + status.Status); }
            public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog) { Calls.Add("catalog"); }
            public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration) { }
            public void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation) { }
            public void PreparePrintResponse(int requestId, BrinoLinException result, OneClickPrintHandle handle) { }
            public void PrintNextPageResponse(int requestId, BrinoLinException result) { }
            public void CancelResponse(int requestId, BrinoLinException result) { }
            public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, BrinoLinException result) { Calls.Add("prepared " + result.IsSuccess()); }
            public void PrintFinishedNotification(OneClickPrintHandle handle, BrinoLinException result) { }
            public void PagePrintedNotification(OneClickPrintHandle handle, BrinoLinException result, OneClickPrintSequenceInformation printSequenceInfo) { }
        }

        [Fact]
        public void OpeningTheCatalogAndPreparingTheItemReachTheClientInOrder()
        {
            var server = new Server();
            var clients = new Clients();
            server.Initialize(new Manager());
            server.SetClient((IOneClickPrintCatalogClient)clients);
            server.SetClient((IOneClickPrintClient)clients);

            server.OpenCatalogRequest(1);
            server.Item.MoveTo(PrintStatus.Preparing);
            server.Item.MoveTo(PrintStatus.Printing);
            server.Item.MoveTo(PrintStatus.Preparing);
            server.Item.MoveTo(PrintStatus.PreparingError);

            // Preparation ends when the item leaves Preparing, not when it enters it.
            Assert.Equal(new[] { "open True", "catalog", "status Invalid", "status Preparing", "status Printing", "prepared True",
                "status Preparing", "status PreparingError", "prepared False" }, clients.Calls);

            // Only one catalog may be open at a time.
            server.OpenCatalogRequest(2);
            Assert.Equal("open False", clients.Calls[clients.Calls.Count - 1]);
        }
    }
}
