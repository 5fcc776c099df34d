/*
 * Unpacks a OneClickPrintVirtualServiceObject and turns it into one call on the print logic held
 * in logicBase, choosing the call by the name of the object's state. Arguments are taken from the
 * Data array by position and cast with "as", so an entry of the wrong type reaches the logic as
 * null instead of failing here. The logic reference is given in the constructor and cleared by
 * Dispose(true).
 */
using System;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using BrinoLin.Infrastructure.DesignByContract;
using Logic = PelnoLor.OCPBase.Interface.Server.IOneClickPrintLogicBase;
using Communicator = PelnoLor.OCPBase.Interface.Server.IOneClickPrintCommunicator;
using OneClickPrintHandle = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle;
using OneClickPrintConfiguration = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintConfiguration;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects.States.Ocp;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Base.BO.Converter.Client.Ocp
{
    public class OneClickPrintLogicVirtualClientConverter : IServiceObjectToFM, IDisposable
    {
        #region Members

        /// <summary>
        /// Public so that OcpFunctionalityManagerBase can reach the logic directly for Initialize
        /// and GetOneClickPrintHandle, which ToFM does not route.
        /// </summary>
        public PelnoLor.OCPBase.Interface.Server.IOneClickPrintLogicBase logicBase;

        #endregion

        /// <summary>
        /// Forwards the request contained in the service object to the print logic
        /// </summary>
        /// <param name="serviceObject"></param>
        public virtual void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // The cast result is used without a null check; OcpFunctionalityManagerBase.DoExecute
            // only calls ToFM after testing the object with "is
            // OneClickPrintVirtualServiceObject".
            OneClickPrintVirtualServiceObject virtualServiceObject = serviceObject as OneClickPrintVirtualServiceObject;
            
            // Dispatch compares the state's ToString text, so each case label must match the state
            // name exactly; any other state, such as InitializeRequest or GetHandleRequest,
            // matches no case and makes no call.
            switch (virtualServiceObject.state.ToString())
            {
                case "OpenCatalogRequest":
                    this.logicBase.OpenCatalog(virtualServiceObject.requestId);
                    break;
                case "CloseCatalogRequest":
                    this.logicBase.CloseCatalog(virtualServiceObject.requestId); 
                    break;
                case "ApplyConfigurationRequest":
                    // Data must hold the item identifier at index 0 and the configuration at index
                    // 1; a shorter array throws on indexing.
                    this.logicBase.ApplyConfiguration(virtualServiceObject.requestId, virtualServiceObject.Data[0] as PrintItemIdentifier, virtualServiceObject.Data[1] as OneClickPrintConfiguration);
                    break;
                case "PreparePrintRequest":
                    this.logicBase.PreparePrint(virtualServiceObject.requestId, virtualServiceObject.Data[0] as PrintItemIdentifier);
                    break;
                case "PrintNextPageRequest":
                    // Index 0 is the print handle and index 1 the page to print.
                    this.logicBase.PrintNextPage(virtualServiceObject.requestId, virtualServiceObject.Data[0] as OneClickPrintHandle, virtualServiceObject.Data[1] as OneClickPrintPage);
                    break;
                case "ResetStatusRequest":
                    this.logicBase.ResetStatus(virtualServiceObject.requestId, virtualServiceObject.Data[0] as PrintItemIdentifier);
                    break;
                // Both cancel variants reach the logic the same way; whether the request object is
                // echoed to the sink is decided in OcpFunctionalityManagerBase.DoExecute.
                case "CancelWithoutResponseRequest":
                    this.logicBase.CancelWithoutResponse(virtualServiceObject.requestId, virtualServiceObject.Data[0] as OneClickPrintHandle);
                    break;
                case "CancelWithResponseRequest":
                    this.logicBase.CancelWithResponse(virtualServiceObject.requestId, virtualServiceObject.Data[0] as OneClickPrintHandle);
                    break;
            }
        }
  
        /// <summary>
        /// Constructor of the OneClickPrintLogicVirtualClientConverter
        /// </summary>
        /// <param name="oneClickPrintlogicBase"></param>
        public OneClickPrintLogicVirtualClientConverter(Logic oneClickPrintlogicBase)
        {
            logicBase = oneClickPrintlogicBase;
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the reference; the logic object itself is not disposed here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                logicBase = null;
            }
        }

        /// <summary>
        /// Dispose(false) clears nothing, so finalization leaves logicBase untouched.
        /// </summary>
        ~OneClickPrintLogicVirtualClientConverter()
        {
            Dispose(false);
        }

        #endregion
    }
}
