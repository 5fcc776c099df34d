using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.OCPBase.Interface.Server;
using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.OCPBase.Server
{
    /// <summary>
    /// The print logic of a module: it builds the module's print items (CreatePrintItem), serves
    /// the requests on them and answers each through the communicator, Success or Error with the
    /// request's id.
    /// </summary>
    public abstract class OneClickPrintLogicBase : IOneClickPrintLogicBase, IDisposable
    {
        protected PrintItemBase rootPrintItem;

        private IOneClickPrintCommunicator communicator;

        public OneClickPrintCatalogHandle OCPCatalogHandle { get; set; }

        public IPrintItemBase RootPrintItem
        {
            get { return this.rootPrintItem; }
            set { this.rootPrintItem = value as PrintItemBase; }
        }

        public void Initialize(IOneClickPrintCommunicator oneClickPrintCommunicator, IPrintManagerBase printManager)
        {
            DbC.RequireParameterNotNull(this, oneClickPrintCommunicator);
            DbC.RequireParameterNotNull(this, printManager);
            this.communicator = oneClickPrintCommunicator;
            this.rootPrintItem = this.CreatePrintItem(printManager);
            foreach (IPrintItemBase item in this.AllItems(this.rootPrintItem))
            {
                item.ProgressChanged += this.HandleProgressChanged;
            }
        }

        public void OpenCatalog(int requestId)
        {
            if (this.OCPCatalogHandle != null)
            {
                Log.Error(this, "Catalog already opened");
                this.communicator.Error(requestId, null);
                return;
            }

            this.OCPCatalogHandle = new PrintCatalogBase();
            this.communicator.Success(requestId, null, null, false, false);
        }

        public void CloseCatalog(int requestId)
        {
            if (this.OCPCatalogHandle == null)
            {
                Log.Error(this, "No catalog is open");
                this.communicator.Error(requestId, null);
                return;
            }

            this.OCPCatalogHandle = null;
            this.communicator.Success(requestId, null, null, false, false);
        }

        public void ApplyConfiguration(int requestId, PrintItemIdentifier itemIdent, OneClickPrintConfiguration config)
        {
            PrintItemBase item = this.LookupItem(itemIdent) as PrintItemBase;
            if (item == null || config == null)
            {
                this.communicator.Error(requestId, itemIdent);
                return;
            }

            item.Config = config;
            this.communicator.Success(requestId, item.Ident, config, false, false);
        }

        public void ResetStatus(int requestId, PrintItemIdentifier itemIdent)
        {
            this.Serve(requestId, this.LookupItem(itemIdent), item => item.ResetState());
        }

        public void PreparePrint(int requestId, PrintItemIdentifier itemIdent)
        {
            IPrintItemBase item = this.LookupItem(itemIdent);
            if (this.Serve(requestId, item, printItem => printItem.InitPrint()))
            {
                // The client has the print's handle before the job asks for its first page.
                try
                {
                    item.Print();
                }
                catch (Exception exception)
                {
                    Log.Error(this, "The print could not be started", exception);
                }
            }
        }

        public void PrintNextPage(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            IPrintItemBase item = this.LookupItem(handle);
            if (item == null || page == null || page.Page == null)
            {
                this.communicator.Error(requestId, null);
                return;
            }

            try
            {
                System.Drawing.Graphics pad = page.Page.PrintContext;
                pad.PageUnit = System.Drawing.GraphicsUnit.Pixel;
                item.NextPage(pad, System.Drawing.Rectangle.Ceiling(pad.VisibleClipBounds));
            }
            catch (Exception exception)
            {
                Log.Error(this, "The page could not be printed", exception);
                this.communicator.Error(requestId, item.Ident);
                return;
            }

            // A print that has failed on this page is answered as a page that could not be printed.
            if (item.State == PrintStatus.Failed)
            {
                Log.Error(this, "The print has failed", item.Error);
                this.communicator.Error(requestId, item.Ident);
                return;
            }

            bool finished = item.State == PrintStatus.Finished || item.State == PrintStatus.Canceled;
            this.communicator.Success(requestId, item.Ident, null, finished, item.State == PrintStatus.Canceled);
        }

        public void CancelWithResponse(int requestId, OneClickPrintHandle handle)
        {
            this.Serve(requestId, this.LookupItem(handle), item => item.CancelPrint());
        }

        public void CancelWithoutResponse(int requestId, OneClickPrintHandle handle)
        {
            IPrintItemBase item = this.LookupItem(handle);
            if (item != null && (item.State == PrintStatus.Preparing || item.State == PrintStatus.Printing))
            {
                item.CancelPrint();
            }
        }

        public OneClickPrintHandle GetOneClickPrintHandle(PrintItemIdentifier itemIdent)
        {
            IPrintItemBase item = this.LookupItem(itemIdent);
            return item == null ? null : item.Handle;
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (IPrintItemBase item in this.AllItems(this.rootPrintItem))
                {
                    item.ProgressChanged -= this.HandleProgressChanged;
                }
                this.rootPrintItem = null;
                this.communicator = null;
            }
        }

        /// <summary>
        /// Creates the module's print items: the root, and the children it holds.
        /// </summary>
        protected abstract PrintItemBase CreatePrintItem(IPrintManagerBase printManager);

        private bool Serve(int requestId, IPrintItemBase item, Action<IPrintItemBase> action)
        {
            if (item == null)
            {
                this.communicator.Error(requestId, null);
                return false;
            }

            try
            {
                action(item);
            }
            catch (Exception exception)
            {
                Log.Error(this, "The print request has failed", exception);
                this.communicator.Error(requestId, item.Ident);
                return false;
            }

            this.communicator.Success(requestId, item.Ident, null, false, false);
            return true;
        }

        private IPrintItemBase LookupItem(PrintItemIdentifier itemIdent)
        {
            foreach (IPrintItemBase item in this.AllItems(this.rootPrintItem))
            {
                if (itemIdent != null && itemIdent.Equals(item.Ident))
                {
                    return item;
                }
            }
            return null;
        }

        private IPrintItemBase LookupItem(OneClickPrintHandle handle)
        {
            foreach (IPrintItemBase item in this.AllItems(this.rootPrintItem))
            {
                if (handle != null && handle.Equals(item.Handle))
                {
                    return item;
                }
            }
            return null;
        }

        private System.Collections.Generic.IEnumerable<IPrintItemBase> AllItems(IPrintItemBase item)
        {
            if (item == null)
            {
                yield break;
            }

            yield return item;
            PrintItemBase printItem = item as PrintItemBase;
            if (printItem != null && printItem.ChildItems != null)
            {
                foreach (IPrintItemBase child in printItem.ChildItems)
                {
                    foreach (IPrintItemBase descendant in this.AllItems(child))
                    {
                        yield return descendant;
                    }
                }
            }
        }

        private void HandleProgressChanged(IPrintItemBase item, uint current, uint final, LocalizedString message)
        {
            if (this.communicator != null)
            {
                this.communicator.Progress(item, current, final, message);
            }
        }
    }
}
