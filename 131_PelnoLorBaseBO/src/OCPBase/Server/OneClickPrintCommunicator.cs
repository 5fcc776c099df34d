using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Interface.Server;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.OCPBase.Server
{
    /// <summary>
    /// The one click print server of a module. The requests of its clients go to the print logic;
    /// each answer of the logic (Success or Error with the request's id) becomes the response that
    /// belongs to the request, progress becomes a progress notification of the open catalog.
    /// </summary>
    public class OneClickPrintCommunicator : IOneClickPrintCommunicator
    {
        private enum RequestKind { OpenCatalog, CloseCatalog, ApplyConfiguration, ResetStatus, PreparePrint, PrintNextPage, Cancel }

        private class PendingRequest
        {
            public RequestKind Kind;
            public OneClickPrintHandle Handle;
        }

        private readonly Dictionary<int, PendingRequest> pendingRequests = new Dictionary<int, PendingRequest>();

        private IOneClickPrintLogicBase logic;

        private IOneClickPrintClient printClient;

        private IOneClickPrintCatalogClient catalogClient;

        #region Clients and logic

        public void SetOneClickPrintClient(IOneClickPrintClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this.printClient = client;
        }

        public void SetOneClickPrintCatalogClient(IOneClickPrintCatalogClient client)
        {
            DbC.RequireParameterNotNull(this, client);
            this.catalogClient = client;
        }

        public void Initialize(IOneClickPrintLogicBase logicBase)
        {
            DbC.RequireParameterNotNull(this, logicBase);
            this.logic = logicBase;
        }

        #endregion

        #region Requests of the clients

        public void OpenCatalogRequest(int requestId)
        {
            this.Remember(requestId, RequestKind.OpenCatalog, null);
            this.logic.OpenCatalog(requestId);
        }

        public void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle)
        {
            this.Remember(requestId, RequestKind.CloseCatalog, null);
            this.logic.CloseCatalog(requestId);
        }

        public void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId)
        {
            this.Remember(requestId, RequestKind.ResetStatus, null);
            this.logic.ResetStatus(requestId, printItemId);
        }

        public void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
        {
            this.Remember(requestId, RequestKind.ApplyConfiguration, null);
            this.logic.ApplyConfiguration(requestId, printItemId, configuration);
        }

        public void PreparePrintRequest(int requestId, PrintItemIdentifier printItemId)
        {
            this.Remember(requestId, RequestKind.PreparePrint, null);
            this.logic.PreparePrint(requestId, printItemId);
        }

        public void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage nextPage)
        {
            this.Remember(requestId, RequestKind.PrintNextPage, handle);
            this.logic.PrintNextPage(requestId, handle, nextPage);
        }

        public void CancelRequest(int requestId, OneClickPrintHandle handle)
        {
            this.Remember(requestId, RequestKind.Cancel, handle);
            this.logic.CancelWithResponse(requestId, handle);
        }

        #endregion

        #region Answers of the logic

        public void Success(int requestId, PrintItemIdentifier printItemId, OneClickPrintConfiguration config, bool printfinished, bool intentionalPrematurely)
        {
            PendingRequest request = this.Take(requestId);
            if (request == null)
            {
                return;
            }

            BrinoLinException result = BrinoLinException.Success;
            switch (request.Kind)
            {
                case RequestKind.OpenCatalog:
                    this.catalogClient.OpenCatalogResponse(requestId, result, this.logic.OCPCatalogHandle);
                    break;
                case RequestKind.CloseCatalog:
                    this.catalogClient.CloseCatalogResponse(requestId, result);
                    break;
                case RequestKind.ApplyConfiguration:
                    this.catalogClient.ApplyConfigurationResponse(requestId, result);
                    this.catalogClient.ConfigurationChangedNotification(this.logic.OCPCatalogHandle, printItemId, config);
                    break;
                case RequestKind.ResetStatus:
                    this.catalogClient.ResetStatusResponse(requestId, result);
                    break;
                case RequestKind.PreparePrint:
                    this.printClient.PreparePrintResponse(requestId, result, this.logic.GetOneClickPrintHandle(printItemId));
                    break;
                case RequestKind.PrintNextPage:
                    this.printClient.PrintNextPageResponse(requestId, result);
                    if (printfinished)
                    {
                        // A print ended before its last page on purpose is reported as canceled.
                        this.printClient.PrintFinishedNotification(request.Handle, intentionalPrematurely ? new PrintCanceledException() : result);
                    }
                    else
                    {
                        this.printClient.PagePrintedNotification(request.Handle, result, new OneClickPrintSequenceInformation(true));
                    }
                    break;
                case RequestKind.Cancel:
                    this.printClient.CancelResponse(requestId, result);
                    break;
            }
        }

        public void Error(int requestId, PrintItemIdentifier printItemId)
        {
            PendingRequest request = this.Take(requestId);
            if (request == null)
            {
                return;
            }

            switch (request.Kind)
            {
                case RequestKind.OpenCatalog:
                    this.catalogClient.OpenCatalogResponse(requestId, new CannotOpenCatalogException(), null);
                    break;
                case RequestKind.CloseCatalog:
                    this.catalogClient.CloseCatalogResponse(requestId, new ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.InvalidHandleException());
                    break;
                case RequestKind.ApplyConfiguration:
                    this.catalogClient.ApplyConfigurationResponse(requestId, new InvalidConfigurationException());
                    break;
                case RequestKind.ResetStatus:
                    this.catalogClient.ResetStatusResponse(requestId, new BrinoLinException("The status could not be reset."));
                    break;
                case RequestKind.PreparePrint:
                    this.printClient.PreparePrintResponse(requestId, new PrintInitializationFailedException(), null);
                    break;
                case RequestKind.PrintNextPage:
                    this.printClient.PrintNextPageResponse(requestId, new CannotPrintPageException());
                    break;
                case RequestKind.Cancel:
                    this.printClient.CancelResponse(requestId, new PrintNotStartedException());
                    break;
            }
        }

        public void Progress(IPrintItemBase item, uint current, uint final, LocalizedString message)
        {
            DbC.RequireParameterNotNull(this, item);
            if (this.catalogClient == null || final == 0)
            {
                return;
            }

            uint progress = (current * 100) / final;
            this.catalogClient.ProgressNotification(this.logic.OCPCatalogHandle,
                message == null ? new OneClickPrintProgressInformation(progress) : new OneClickPrintProgressInformation(message, progress));
        }

        #endregion

        public void Dispose()
        {
            lock (this.pendingRequests)
            {
                this.pendingRequests.Clear();
            }

            this.logic = null;
            this.printClient = null;
            this.catalogClient = null;
        }

        private void Remember(int requestId, RequestKind kind, OneClickPrintHandle handle)
        {
            DbC.RequireMemberNotNull(this, this.logic);
            lock (this.pendingRequests)
            {
                this.pendingRequests[requestId] = new PendingRequest { Kind = kind, Handle = handle };
            }
        }

        private PendingRequest Take(int requestId)
        {
            lock (this.pendingRequests)
            {
                PendingRequest request;
                if (!this.pendingRequests.TryGetValue(requestId, out request))
                {
                    Log.Warn(this, string.Format("Answer to an unknown request {0}", requestId));
                    return null;
                }

                this.pendingRequests.Remove(requestId);
                return request;
            }
        }
    }
}
