using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.OCPBase.Interface.Server;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;

namespace PelnoLor.Base.BO.Converter.Server.Ocp
{
    using System;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Services;
    using PelnoLor.Base.BO.Services.Manager.Ocp;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;
    using PelnoLor.Base.BO.ServiceObjects.Ocp;
    using PelnoLor.Base.BO.ServiceObjects.States.Ocp;
    using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
    using OneClickPrintService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
    using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
    using PelnoLor.BaseLib.GBO.Interfaces.Printing;
    using IRequestQueue = PelnoLor.Interface.Port.IRequestQueue;

    /// <summary>
    /// Server-side logic of the virtual print service. Each call becomes a
    /// OneClickPrintVirtualServiceObject sent to the framework through the service manager, and
    /// every call requires that manager to be a OneClickPrintVirtualServiceManager. The manager
    /// writes the catalog handle, root item and print handle back into this object from incoming
    /// responses.
    /// </summary>
    public class OneClickPrintLogicVirtualServerConverter : EHServiceBase, IOneClickPrintLogicBase
    {
        #region Variables
        protected PrintItemBase rootPrintItem;

        private PrintCatalogBase printCatalog;

        private readonly IRequestQueue portRequestQueue;

        #endregion

        #region Constructor

        public OneClickPrintLogicVirtualServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier, IRequestQueue requestQueue) :
            base(serviceManager, nameComponent, sessionIdentifier)
        {
            // No print handle exists until the manager has handled a GetHandleResponse.
            this.OneClickPrintHandle = null;
            // Kept so that PreparePrint can send the port's request queue along with the request.
            this.portRequestQueue = requestQueue;
        }

        #endregion

        #region Properties
        public OneClickPrintCatalogService.OneClickPrintCatalogHandle OCPCatalogHandle
        {
            get { return this.printCatalog; }
            // A value that is not a PrintCatalogBase is stored as null, and the getter then
            // returns null.
            set { this.printCatalog = value as PrintCatalogBase; }
        }

        public IPrintItemBase RootPrintItem
        {
            get { return this.rootPrintItem; }
            // A value that is not a PrintItemBase is stored as null, and the getter then returns
            // null.
            set { this.rootPrintItem = value as PrintItemBase; }
        }
        /// <summary>
        /// Gets or sets the value of OneClickPrintHandle.
        /// </summary>
        public OneClickPrintService.OneClickPrintHandle OneClickPrintHandle { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// Method to initialize
        /// </summary>
        public void Initialize(IOneClickPrintCommunicator communicator, IPrintManagerBase printManager)
        {
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // The InitializeRequest always uses request id -1 and carries no data. Initialization
            // completes only when the manager handles the InitializeResponse.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    -1,
                    null,
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.InitializeRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to tell the OCP to open the PrintCatalog
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        public void OpenCatalog(int requestId)
        {
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Catalog requests carry no data; only the request id tells them apart.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    null,
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.OpenCatalogRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to tell the OCP to close the PrintCatalog
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        public void CloseCatalog(int requestId)
        {
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    null,
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.CloseCatalogRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to tell the OCP to apply the PrintCatalog configuration
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="itemIdent">
        ///     The Ident of printItem which should be modified.
        /// </param>
        /// <param name="config">
        ///     The new configuration of the printItem.
        /// </param>
        public void ApplyConfiguration(int requestId, PrintItemIdentifier itemIdent, OneClickPrintConfiguration config)
        {
            DbC.RequireParameterNotNull(this, itemIdent);
            DbC.RequireParameterNotNull(this, config);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Data layout: [0] item identifier, [1] new configuration.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    new object[] { itemIdent, config },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.ApplyConfigurationRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to reset the status of this OCP
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="itemIdent">
        ///     The Ident of printItem whose status should be reset.
        /// </param>
        public virtual void ResetStatus(int requestId, PrintItemIdentifier itemIdent)
        {
            DbC.RequireParameterNotNull(this, itemIdent);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Data layout: [0] item identifier.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    new object[] { itemIdent },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.ResetStatusRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to tell the OCP to prepare the printing process
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="itemIdent">
        ///     The Ident of printItem which should be printed.
        /// </param>
        public virtual void PreparePrint(int requestId, PrintItemIdentifier itemIdent)
        {
            DbC.RequireParameterNotNull(this, itemIdent);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Data layout: [0] item identifier, [1] the port request queue given at construction.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    new object[] { itemIdent, this.portRequestQueue },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.PreparePrintRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to tell the OCP to print the next page
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="handle">
        ///     Provides access to the Print
        /// </param>
        /// <param name="page">
        ///     The DataReference that provides access to the Page that should be printed.
        /// </param>
        public void PrintNextPage(int requestId, OneClickPrintService.OneClickPrintHandle handle, OneClickPrintService.OneClickPrintPage page)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.RequireParameterNotNull(this, page);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Data layout: [0] print handle, [1] page.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    new object[] { handle, page },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.PrintNextPageRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to cancel the printing process. A Success response is sent sent back to the caller.
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="handle">
        ///     Provides access to the Print
        /// </param>
        public void CancelWithResponse(int requestId, OneClickPrintService.OneClickPrintHandle handle)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // Same data layout as CancelWithoutResponse; only the state differs.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    requestId,
                    new object[] { handle },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.CancelWithResponse),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        ///     Method to cancel the printing process. No response is sent back to the caller.
        ///     this -> OCP
        /// </summary>
        /// <param name="requestId">
        ///     The request identifier.
        /// </param>
        /// <param name="handle">
        ///     Provides access to the Print
        /// </param>
        public void CancelWithoutResponse(int requestId, OneClickPrintService.OneClickPrintHandle handle)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // The same object is sent out and then passed straight into the manager's FromFM. Its
            // state matches no case there, so nothing reaches the client converter. The request is
            // still removed from the queue and the object disposed, so it must not be used after
            // this method.
            OneClickPrintVirtualServiceObject serviceObject =
                new OneClickPrintVirtualServiceObject(
                requestId,
                new object[] { handle },
                new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.CancelWithoutResponse),
                this.componentName,
                this.sessionID);

            //Send request to communication layer
            this.serviceManager.ToFM(serviceObject);

            //Simulate response coming back from communication layer
            ((OneClickPrintVirtualServiceManager)this.serviceManager).FromFM(serviceObject);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the <see cref="OneClickPrintHandle"/> of a <see cref="OneClickPrintService.OneClickPrintItem"/>.
        /// </summary>
        /// <param name="itemIdent">The item identifier.</param>
        /// <returns></returns>
        public OneClickPrintService.OneClickPrintHandle GetOneClickPrintHandle(PrintItemIdentifier itemIdent)
        {
            DbC.RequireParameterNotNull(this, itemIdent);
            DbC.Require(this, this.serviceManager is OneClickPrintVirtualServiceManager, "Wrong Type of ServiceManager");

            // The identifier's hash code serves as the request id, so equal identifiers produce
            // the same id.
            this.serviceManager.ToFM(
                new OneClickPrintVirtualServiceObject(
                    itemIdent.GetHashCode(),
                    new object[] { itemIdent },
                    new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.GetHandleRequest),
                    this.componentName,
                    this.sessionID));

            // Returns whatever OneClickPrintHandle holds once ToFM returns. The manager sets it
            // when it handles a GetHandleResponse, so the result is null or left over from an
            // earlier request if that response has not been handled yet.
            return OneClickPrintHandle;
        }

        #endregion
    }
}
