using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Printing;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Services;
using PelnoLor.OCPBase.Server;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using Xunit;

namespace FieldDevices.Tests.Linearization
{
    /// <summary>
    /// The one click print of the linearization table: the module's print logic serves the
    /// communicator's requests; its print job reads the table, then prints title, diagram, legend
    /// and table page by page.
    /// </summary>
    public class LinearizationPrintTests
    {
        /// <summary>The module's table read during print: answers at once with the table read.</summary>
        private class Reader : IReadTableDuringPrint
        {
            public event ReadingCompletedEventHandler ReadingCompletedEvent;
            public event ProgressChangedEventHandler ProgressChangedEvent;
            public void StartReadingTable()
            {
                var table = new LinearizationDataTable(new[] { DiagramAxis.XAxis, DiagramAxis.YAxis }, 3, new[] { "m", "m3" },
                    new[] { "Level", "Volume" }, new[] { ColumnSortOrder.Increased, ColumnSortOrder.Increased }, new[] { false, false }, new ArrayList { ".3f", ".3f" });
                for (int row = 0; row < 3; row++)
                {
                    table.SetCellValue(row, 1, row);
                    table.SetCellValue(row, 2, 10 * row);
                }
                var container = new BoLinearizationDataContainer();
                container.CurrentTableContainer = new LinearizationTableContainer("Table1", 1, 0);
                container.CurrentTableContainer.DataTable.SetValue(table);
                ReadingCompletedEvent(false, container);
            }
            public void CancelReadingTable() { }
        }

        private class Clients : IOneClickPrintCatalogClient, IOneClickPrintClient
        {
            public readonly List<string> Answers = new List<string>();
            public OneClickPrintHandle Handle;
            public void OpenCatalogResponse(int requestId, BrinoLinException result, OneClickPrintCatalogHandle handle) { Answers.Add("open " + result.IsSuccess()); }
            public void ResetStatusResponse(int requestId, BrinoLinException result) { }
            public void CloseCatalogResponse(int requestId, BrinoLinException result) { }
            public void ApplyConfigurationResponse(int requestId, BrinoLinException result) { }
            public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status) { }
            public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog) { }
            public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration) { }
            public void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation) { }
            public void PreparePrintResponse(int requestId, BrinoLinException result, OneClickPrintHandle handle) { Handle = handle; Answers.Add("prepare " + result.IsSuccess()); }
            public void PrintNextPageResponse(int requestId, BrinoLinException result) { }
            public void CancelResponse(int requestId, BrinoLinException result) { }
            public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, BrinoLinException result) { }
            public void PrintFinishedNotification(OneClickPrintHandle handle, BrinoLinException result) { Answers.Add("finished " + result.IsSuccess()); }
            public void PagePrintedNotification(OneClickPrintHandle handle, BrinoLinException result, OneClickPrintSequenceInformation printSequenceInfo) { Answers.Add("page"); }
        }

        private readonly Clients clients = new Clients();
        private readonly OneClickPrintCommunicator communicator = new OneClickPrintCommunicator();
        private readonly OneClickPrintLogic logic;

        public LinearizationPrintTests()
        {
            var localization = new LocalizationNode();
            localization.AddLocalizedString("PrintingRootLabel", "en", "Linearization");
            localization.AddLocalizedString("PrintingIndexLabel", "en", "No.");
            logic = new OneClickPrintLogic(localization);
            communicator.SetOneClickPrintClient(clients);
            communicator.SetOneClickPrintCatalogClient(clients);
            communicator.Initialize(logic);
            logic.Initialize(communicator, new PrintManager(new PelnoLorEnvironment("Linearization", 1), new DataModelFacade(), localization, new Reader()));
            communicator.OpenCatalogRequest(1);
        }

        [Fact]
        public void TheTablePrintsPageByPageToItsEnd()
        {
            communicator.PreparePrintRequest(2, logic.RootPrintItem.Ident);
            using (var bitmap = new Bitmap(827, 1169))
            using (Graphics pad = Graphics.FromImage(bitmap))
            {
                for (int page = 3; page < 10 && !clients.Answers.Contains("finished True"); page++)
                {
                    communicator.PrintNextPageRequest(page, clients.Handle, new OneClickPrintPage(new OneClickPrintContext(pad)));
                }
            }

            // Title, diagram and legend fill the first page, the table the second.
            Assert.Equal(new[] { "open True", "prepare True", "page", "finished True" }, clients.Answers);
        }

        [Fact]
        public void AnUnknownItemIsNotPrinted()
        {
            communicator.PreparePrintRequest(2, new OneClickPrintItem(new BrinoLin.Infrastructure.Localization.LocalizedString("ns", "x", "Other"), null, new OneClickPrintConfiguration()).PrintItemId);

            Assert.Equal(new[] { "open True", "prepare False" }, clients.Answers);
        }
    }
}
