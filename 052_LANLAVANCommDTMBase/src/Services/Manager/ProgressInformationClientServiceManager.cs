/*
 * Client-side manager for progress display: it forwards create, update and close requests from the
 * functional manager to the progress information server. It also keeps the handle that a
 * successful create returns. CreateProgressResponse stores that handle, and UpdateProgressRequest
 * and CloseProgressRequest need it. Without a handle they skip the server and send an error
 * response back through ToFM, so a create must be answered before updates or closes can succeed.
 * The consumer is created lazily and released through its EHDispose when the manager is disposed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using System;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.AbstractService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.CommDTM.Base.Converter.Client;
using LANLAVAN.CommDTM.Base.Converter.Server;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using PelnoLor.Base.Common;
using PelnoLor.Interface.Port;
using PelnoLor.Base.BO.ServiceObjects.States;

namespace LANLAVAN.CommDTM.Base.Services.Manager
{
    /// <summary>
    /// ProgressInformation client service manager.
    /// </summary>
    public class ProgressInformationClientServiceManager : BaseClientServiceManager
    {
        #region private members
        /// <summary>
        /// Created in the constructor; its Server property supplies the progress server on each
        /// request.
        /// </summary>
        private readonly ProgressInformationServerConverter server;
        /// <summary>
        /// Handle of the current progress display. It is null before a successful create response
        /// and after a failed one, and it is kept after a close until the next create response.
        /// </summary>
        private ProgressInformationHandle progressInformationHandle;
        #endregion

        #region public properties

        /// <summary>
        /// ProgressInformation server converter.
        /// </summary>
        public ProgressInformationServerConverter Server
        {
            get { return server; }
        }
        #endregion

        #region general methods

        /// <summary>
        /// Suppresses the analysis warning about disposal before losing scope; the converter
        /// created below lives on in the server field.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public ProgressInformationClientServiceManager(IRequestQueue requestQueue)
            : base(requestQueue)
        {
            Log.Notice(this, "MethodEnter: ProgressInformationClientServiceManager");
            progressInformationHandle = null;
            server = new ProgressInformationServerConverter();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ProgressInformationClientServiceManager()
        {
            Log.Notice(this, "MethodEnter: ProgressInformationClientServiceManager destructor");
            // Finalizer path: passing false skips EHDispose on the consumer, which runs only on an
            // explicit dispose.
            Dispose(false);
        }

        /// <summary>
        /// Request from FM
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: FromFM");
            DbC.RequireParameterNotNull(this, serviceObject);

            // Other object types are ignored.
            if (serviceObject is ProgressInformationServiceObject)
            {
                Log.Notice(this, String.Format("FromFM: {0}", serviceObject.ToString()));
                ProgressInformationServiceObject pInfoObject = serviceObject as ProgressInformationServiceObject;
                DbC.Require(this, pInfoObject != null, "ServiceObject should be of Type ProgressInformationServiceObject");

                IProgressInformationServer progressInformationServer = null;

                LocalizedStringValue LocalizedStringValue = null;

                switch (serviceObject.state.ToString())
                {
                    case "CreateProgressRequest":
                        {
                            // Data[1] carries the progress text for both create and update
                            // requests.
                            LocalizedStringValue = serviceObject.Data[1] as LocalizedStringValue;
                            DbC.Require
                                (this, LocalizedStringValue != null, "data object should be a LocalizedStringValue");

                            // The server is looked up on each request, so a server set by
                            // SetServer after construction is picked up.
                            progressInformationServer = Server.Server as IProgressInformationServer;
                            DbC.RequireParameterNotNull(this, progressInformationServer);

                            progressInformationServer.CreateProgressRequest(serviceObject.requestId,
                               LocalizedStringValue);
                            break;
                        }
                    case "UpdateProgressRequest":
                        {
                            LocalizedStringValue = serviceObject.Data[1] as LocalizedStringValue;
                            DbC.Require
                                (this, LocalizedStringValue != null, "data object should be a LocalizedStringValue");

                            // Data[2] carries the current stage as a U32Value.
                            DbC.RequireParameterNotNull(this, serviceObject.Data[2]);
                            U32Value cStage = serviceObject.Data[2] as U32Value;
                            DbC.Require
                                (this, cStage != null, "data object should be a U32Value");

                            progressInformationServer = Server.Server as IProgressInformationServer;
                            DbC.RequireParameterNotNull(this, progressInformationServer);
                            // With a handle, the update goes to the server; the stage is unboxed
                            // to uint, which succeeds only if the boxed value is exactly a uint.
                            if (progressInformationHandle != null)
                                progressInformationServer.UpdateProgressRequest(serviceObject.requestId,
                                    progressInformationHandle, LocalizedStringValue, (uint)cStage.BoxedValue);
                            else
                            {
                                // Without a handle no server call is made: the request gets an
                                // error result, and an UpdateProgressResponse built from it is
                                // sent back through ToFM so the caller still receives an answer.
                                pInfoObject.SetResult(new BrinoLinException(ExceptionClassification.Error,
                                    "No valid ProgressInformationHandle."));
                                this.ToFM(new ProgressInformationServiceObject(pInfoObject,
                                    new ProgressInformationState(
                                    ProgressInformationStates.UpdateProgressResponse)));
                            }
                            break;
                        }
                    case "CloseProgressRequest":
                        {
                            progressInformationServer = Server.Server as IProgressInformationServer;
                            DbC.RequireParameterNotNull(this, progressInformationServer);

                            // Same handle rule as for updates; the stored handle is not cleared
                            // after a close.
                            if (progressInformationHandle != null)
                                progressInformationServer.CloseProgressRequest(serviceObject.requestId,
                                        progressInformationHandle);
                            else
                            {
                                // With no handle, the error result is returned as a
                                // CloseProgressResponse instead of calling the server.
                                pInfoObject.SetResult(new BrinoLinException(ExceptionClassification.Error,
                                        "No valid ProgressInformationHandle."));
                                this.ToFM(new ProgressInformationServiceObject(pInfoObject,
                                    new ProgressInformationState(
                                    ProgressInformationStates.CloseProgressResponse)));
                            }
                            break;
                        }
                    case "CreateProgressResponse":
                        {
                            // Cleared first so that a failed create leaves no stale handle; for
                            // example, a failing second create after a successful one leaves the
                            // field null.
                            progressInformationHandle = null;
                            // Only a Success result stores the handle taken from Data[0]; any
                            // other result leaves the field null.
                            if (serviceObject.Result == BrinoLinException.Success)
                            {
                                ProgressInformationHandle pHandle = serviceObject.Data[0] as ProgressInformationHandle;
                                DbC.Require
                                    (this, pHandle != null, "data object should be a ProgressInformationHandle");
                                progressInformationHandle = pHandle;
                            }
                            break;
                        }
                    default:
                        {
                            // Any state text not listed above, including response states other
                            // than CreateProgressResponse, fails the contract.
                            DbC.Fail(this, "ProgressInformationStates: State not valid");
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Gets the service client.
        /// </summary>
        /// <returns>The service client for this service mananager.</returns>
        public override IAbstractClient GetServiceClient()
        {
            Log.Notice(this, "MethodEnter: GetServiceClient");
            // Lazy creation: the first call builds the consumer, and later calls return the same
            // instance.
            if (this.consumer == null)
                this.consumer = new LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.EHProgressInformationConsumer(this);
            return this.consumer;
        }

        /// <summary>
        /// Sets the server.
        /// </summary>
        /// <param name="abstractServer">The server.</param>
        public void SetServer(IAbstractServer abstractServer)
        {
            Log.Notice(this, "MethodEnter: SetServer");
            this.server.SetServer(abstractServer);
        }

        /// <summary>
        /// Sets the session.
        /// </summary>
        /// <param name="sessionServiceObjectToFunctionalityManager">the object to talk to the functinoal manager</param>
        /// <param name="componentName">the iodd name</param>
        /// <param name="sessionId">the session id of the functional manager</param>
        public override void SetSession(IServiceObjectToFM sessionServiceObjectToFunctionalityManager,
            String componentName, String sessionId)
        {
            Log.Notice(this, "MethodEnter: SetSession");
            DbC.RequireParameterNotNull(this, sessionServiceObjectToFunctionalityManager);
            this.Session = sessionServiceObjectToFunctionalityManager;
            // The converter receives the session identity before the consumer is created or
            // updated.
            server.SetSessionID(componentName, sessionId);
            if (this.consumer == null)
                this.consumer = new LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.EHProgressInformationConsumer
                    (this, componentName, sessionId);
            else
                this.consumer.SetSessionID(componentName, sessionId);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
                // A consumer exists only if GetServiceClient or SetSession ran; both create an
                // EHProgressInformationConsumer, and the contract check below enforces that type.
                if (this.consumer != null)
                {

                    LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.EHProgressInformationConsumer pConsumer = this.consumer
                        as LANLAVAN.CommDTM.Base.Frame.FrameServiceConsumer.EHProgressInformationConsumer;
                    DbC.RequireParameterNotNull(this, pConsumer);
                    // Releases the consumer before the base class disposes the rest.
                    pConsumer.EHDispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
