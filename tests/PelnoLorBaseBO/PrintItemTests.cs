using System;
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using Xunit;

namespace FieldDevices.Tests.PelnoLorBaseBO
{
    /// <summary>
    /// A module's print item (135's PrintItemBase) runs the print job its print manager creates.
    /// </summary>
    public class PrintItemTests
    {
        private class Item : PrintItemBase
        {
            public Item(IPrintManagerBase manager) : base(manager, new OneClickPrintConfiguration()) { }
            protected override OneClickPrintItem OnCreateOcpItem(OneClickPrintConfiguration config)
            {
                return new OneClickPrintItem(new LocalizedString("ns", "1", "Table"), null, config);
            }
        }

        /// <summary>The module's job: asks for pages, draws them, ends; a cancel after its end changes nothing.</summary>
        private class Job : IPrintJobBase
        {
            public event PrintJobBaseDelegates.ProgressChangedHandler ProgressChanged;
            public event PrintJobBaseDelegates.NewPageRequiredHandler NewPageRequired;
            public event PrintJobBaseDelegates.CompletedHandler Completed;
            public bool Canceled { get; private set; }
            public Exception Error { get; set; }
            public int Pages;
            private bool done;
            public void ProvidePage(Graphics pad, Rectangle area, bool landscape) { Pages++; }
            public void Cancel() { Canceled |= !done; done = true; }
            public void RequestPage() { NewPageRequired(this); }
            public void Complete() { done = true; Completed(this); }
        }

        private class Manager : IPrintManagerBase
        {
            public readonly Job Job = new Job();
            public bool NoJob;
            public IPrintJobBase CreateJob(bool colored, bool landscape, params object[] parameter) { return NoJob ? null : Job; }
            public void RunJob(IPrintJobBase job) { ((Job)job).RequestPage(); }
        }

        private readonly Manager manager = new Manager();
        private readonly Item item;
        private readonly List<string> events = new List<string>();

        public PrintItemTests()
        {
            item = new Item(manager);
            item.PagePrinted += i => events.Add("page");
            item.PrintFinished += (i, canceled, error) => events.Add("finished " + canceled);
        }

        [Fact]
        public void PrintRunsTheJobPageByPageToItsEnd()
        {
            item.InitPrint();
            item.Print();
            Assert.Equal(PrintStatus.Printing, item.State);

            using (Bitmap bitmap = new Bitmap(10, 10))
            using (Graphics pad = Graphics.FromImage(bitmap))
            {
                item.NextPage(pad, new Rectangle(0, 0, 10, 10));
            }
            manager.Job.RequestPage();
            manager.Job.Complete();

            Assert.Equal(1, manager.Job.Pages);
            Assert.Equal(PrintStatus.Finished, item.State);
            Assert.Equal(new[] { "page", "finished False" }, events);
        }

        [Fact]
        public void PagesAreRefusedOutsideAPrintAndCancelEndsIt()
        {
            Assert.Throws<PrintNotStartedException>(() => item.NextPage(null, Rectangle.Empty));

            item.InitPrint();
            item.Print();
            item.CancelPrint();

            Assert.Equal(PrintStatus.Canceled, item.State);
            Assert.True(manager.Job.Canceled);
            Assert.Equal(new[] { "finished True" }, events);
            Assert.Throws<PrintCanceledException>(() => item.NextPage(null, Rectangle.Empty));
        }

        [Fact]
        public void APrintWithoutAJobFailsAndCanBeStartedAgain()
        {
            manager.NoJob = true;
            item.InitPrint();
            Assert.Throws<BrinoLinException>(() => item.Print());
            Assert.Equal(PrintStatus.Failed, item.State);

            manager.NoJob = false;
            item.InitPrint();
            item.Print();
            Assert.Equal(PrintStatus.Printing, item.State);
        }
    }
}
