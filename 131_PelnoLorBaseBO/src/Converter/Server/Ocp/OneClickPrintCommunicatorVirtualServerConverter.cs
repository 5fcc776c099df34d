/*
 * Implements the communicator interface that the print logic calls back into, turning each
 * callback into a OneClickPrintVirtualServiceObject handed to the sink given at construction.
 * Success, Error and Progress each set a state naming the kind of response and pack the callback
 * arguments into Data at fixed positions; component name and session cookie are left null for the
 * sink to fill in, which OcpFunctionalityManagerBase.FromFM does from its current request.
 * Initialize must run before Success, because it caches the catalog handle that success replies
 * carry. The request methods only check their arguments and send nothing.
 */
using System;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.ServiceObjects.States.Ocp;
using BrinoLin.Infrastructure.DesignByContract;
using Logic = PelnoLor.OCPBase.Interface.Server.IOneClickPrintLogicBase;
using Communicator = PelnoLor.OCPBase.Interface.Server.IOneClickPrintCommunicator;
using OneClickPrintHandle = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle;
using OneClickPrintConfiguration = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintConfiguration;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using PelnoLor.Base.BO.Helper;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.Base.BO.Converter.Server.Ocp
{
    public class OneClickPrintCommunicatorVirtualServerConverter : Communicator
    {
        #region Members
        /// <summary>
        /// Receives every response; once Dispose(true) clears it, Success, Error and Progress fail
        /// their contract check.
        /// </summary>
        private IServiceObjectFromFm sink;
        /// <summary>
        /// Null until Initialize runs, so success replies sent earlier carry a null handle at
        /// Data[4].
        /// </summary>
        private OneClickPrintCatalogHandle ocpCatalogHandle;
        
        #endregion

        /// <summary>
        /// Constructor of the OneClickPrintCommunicatorVirtualServerConverter
        /// </summary>
        /// <param name="sink">ServiceObject Sink</param>
        public OneClickPrintCommunicatorVirtualServerConverter(IServiceObjectFromFm sink)
        {
            this.sink = sink;
        }

        #region IDisposable Members

        ~OneClickPrintCommunicatorVirtualServerConverter()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                sink = null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// OcpFunctionalityManagerBase calls this right after initializing the logic with this
        /// communicator, so the logic's catalog handle is already available to read.
        /// </summary>
        public void Initialize(Logic logicBase)
        {
            DbC.RequireParameterNotNull(this, logicBase);

            ocpCatalogHandle = logicBase.OCPCatalogHandle;
        }

        /// <summary>
        /// Data layout: [0] item identifier, [1] configuration, [2] finished flag, [3] premature
        /// flag, [4] catalog handle; readers index by position, so this order must be kept.
        /// </summary>
        public void Success(int requestId, PrintItemIdentifier printItemId, OneClickPrintConfiguration config, bool printfinished, bool intentionalPrematurely)
        {
            DbC.RequireParameterNotNull(this, sink);

            sink.FromFM(new OneClickPrintVirtualServiceObject(requestId,
                new object[] { printItemId, config, printfinished, intentionalPrematurely, ocpCatalogHandle },
                new OneClickPrintLogicVirtualState(
                    OneClickPrintLogicVirtualStates.SuccessResponse), null, null));
        }

        public void Error(int requestId, PrintItemIdentifier printItemId)
        {
            DbC.RequireParameterNotNull(this, sink);

            // Error replies carry only the item identifier, at index 0.
            sink.FromFM(new OneClickPrintVirtualServiceObject(requestId,
                new object[] { printItemId },
                new OneClickPrintLogicVirtualState(
                    OneClickPrintLogicVirtualStates.ErrorResponse), null, null));
        }
        /// <summary>
        /// Progress is not tied to a request, and OcpFunctionalityManagerBase.FromFM does not end
        /// the current request on a ProgressResponse, so several of these may precede the final
        /// Success or Error.
        /// </summary>
        public void Progress(IPrintItemBase item, uint current, uint final, LocalizedString message)
        {
            DbC.RequireParameterNotNull(this, item);
            DbC.Assert(this, final != 0, "The Parameter final is 0 or smaller.");
            // current is a uint, so this assertion cannot fail; only final == 0 is rejected.
            DbC.Assert(this, current >= 0, "The Parameter current is smaller than 0.");
            DbC.RequireParameterNotNull(this, sink);

            // Request id -1 marks a reply that belongs to no request id.
            sink.FromFM(new OneClickPrintVirtualServiceObject(-1,
                new object[] { item, current, final, message },
                new OneClickPrintLogicVirtualState(
                    OneClickPrintLogicVirtualStates.ProgressResponse), null, null));
        }

        #region Requests
        /// <summary>
        /// These request members satisfy the interface only; nothing is sent to the sink from them.
        /// </summary>
        public void OpenCatalogRequest(int requestId) {}
        public void CloseCatalogRequest(int requestId, OneClickPrintCatalogHandle handle) { }

        /// <summary>
        /// Only precondition checks: a null handle, identifier or configuration fails the contract,
        /// and otherwise nothing happens.
        /// </summary>
        public void ApplyConfigurationRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration config)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.RequireParameterNotNull(this, printItemId);
            DbC.RequireParameterNotNull(this, config);
        }

        public void ResetStatusRequest(int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.RequireParameterNotNull(this, printItemId);
        }

        public void PreparePrintRequest(int requestId, PrintItemIdentifier printItemId)
        {
            DbC.RequireParameterNotNull(this, printItemId);
        }

        /// <summary>
        /// A null handle fails the contract; no cancellation is performed here.
        /// </summary>
        public void CancelRequest(int requestId, OneClickPrintHandle handle)
        {
            DbC.RequireParameterNotNull(this, handle);
        }

        public void PrintNextPageRequest(int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            DbC.RequireParameterNotNull(this, handle);
            DbC.RequireParameterNotNull(this, page);
        }
        #endregion

        #endregion
    }
}
