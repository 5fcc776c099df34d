/*
 * Queues one-click-print requests and runs them one at a time against the print logic in
 * ocpLogicalClientConverter, passing each response that arrives through ocpCommunicatorConverter
 * back to the sink. CanExecute queues ordinary requests and calls NextExecute, but executes the
 * two cancel requests at once so they do not wait behind queued work. DoExecute answers
 * InitializeRequest and GetHandleRequest itself and hands all other states to the client
 * converter. FromFM is the return path: it stamps each reply with the current request's component
 * name and session cookie, forwards it, and, unless it is a progress report, clears CurrentSo and
 * calls NextExecute. Derived classes must assign both converters and supply the print manager.
 */
using System;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.ServiceObjects.States.Ocp;
using BrinoLin.Infrastructure.DesignByContract;
using Logic = PelnoLor.OCPBase.Interface.Server.IOneClickPrintLogicBase;
using Communicator = PelnoLor.OCPBase.Interface.Server.IOneClickPrintCommunicator;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.Base.BO.Helper;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using PelnoLor.Base.BO.Converter.Server.Ocp;
using PelnoLor.Base.BO.Converter.Client.Ocp;

namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.Ocp
{
    /// <summary>
    /// In the OcpFunctionalManagerBase all TraceManipulationFunctionalityManagers must implement DoExecute.
    /// </summary>
    public abstract class OcpFunctionalityManagerBase : FunctionalityManagerBase, IServiceObjectFromFm, IDisposable
    {
        #region fields
        /// <summary>
        /// Copied from the last current request so that replies arriving after CurrentSo has been
        /// cleared still carry a component name and session cookie.
        /// </summary>
        private string componentName;
        private string sessionCookie;
        #endregion

        #region protected fields

        /// <summary>
        /// Both must be assigned, normally by a derived class, before DoExecute runs; it fails its
        /// contract checks otherwise.
        /// </summary>
        protected OneClickPrintLogicVirtualClientConverter ocpLogicalClientConverter;
        protected OneClickPrintCommunicatorVirtualServerConverter ocpCommunicatorConverter;

        #endregion

        #region abstract methods

        /// <summary>
        /// A new print manager is requested on each InitializeRequest and passed to the logic's
        /// Initialize.
        /// </summary>
        protected abstract IPrintManagerBase CreatePrintManager();

        #endregion

        /// <summary>
        /// Constructor of the OcpFunctionalityManagerBase. Implements the first layer of the OneClickPrint in BrinoLin.
        /// </summary>
        /// <param name="sink"></param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess"></param>
        protected OcpFunctionalityManagerBase(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {}

        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireParameterNotNull(this, ocpCommunicatorConverter);
            DbC.RequireParameterNotNull(this, ocpLogicalClientConverter);

            // Service objects of other types pass through DoExecute with no effect.
            if (serviceObject is OneClickPrintVirtualServiceObject)
            {
                switch (serviceObject.state.ToString())
                {
                    // Order matters: the logic is first initialized with the communicator and a
                    // print manager, then the communicator reads the catalog handle from the
                    // initialized logic, and only then is the reply holding that handle and the
                    // root print item built.
                    case "InitializeRequest":
                        DbC.RequireParameterNotNull(this, ocpLogicalClientConverter.logicBase);
                        ocpLogicalClientConverter.logicBase.Initialize(ocpCommunicatorConverter, CreatePrintManager());
                        ocpCommunicatorConverter.Initialize(ocpLogicalClientConverter.logicBase);
                        InitializeCommunicator(serviceObject);
                        break;
                    case "GetHandleRequest":
                        // The handle is fetched from the logic synchronously and returned straight
                        // away as a GetHandleResponse.
                        DbC.Require(this, serviceObject.Data.Length > 0, "Wrong object data length");
                        DbC.Require(this, serviceObject.Data[0] is PrintItemIdentifier, "Wrong object type");
                        UpdateCommunicator(serviceObject, ocpLogicalClientConverter.logicBase.GetOneClickPrintHandle(serviceObject.Data[0] as PrintItemIdentifier));//must be true, check before!
                        break;
                    default:
                        ocpLogicalClientConverter.ToFM(serviceObject);
                        break;
                }

                // No reply will ever come for this cancel, so the current request is ended here
                // and the next one started; the return skips the echo below.
                if (serviceObject.state.ToString() == "CancelWithoutResponseRequest")
                {
                    this.CurrentSo = null;
                    this.NextExecute();
                    return;
                }

                // The request object itself is sent back as the reply; CurrentSo is not cleared
                // here.
                if (serviceObject.state.ToString() == "CancelWithResponseRequest")
                {
                    this.Sink.FromFM(serviceObject);
                }
            }
        }

        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // Each instance may be queued only once; memorizing the same object twice fails the
            // contract.
            DbC.Require(
                this, serviceObject is OneClickPrintVirtualServiceObject, "Wrong Type of ServiceObject");

            if (!this.ServiceObjects.Contains(serviceObject))
            {
                this.ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        protected override void CanExecute(ServiceObject serviceObject)
        {
            if (serviceObject is OneClickPrintVirtualServiceObject)
            {
                if (serviceObject.state.ToString() == "CancelWithoutResponseRequest" || serviceObject.state.ToString() == "CancelWithResponseRequest")
                {
                    // Cancels bypass the queue, so they reach the logic while an earlier request
                    // may still be in progress.
                    this.DoExecute(serviceObject);
                }
                else
                {
                    MemorizeServiceObject(serviceObject);
                    this.NextExecute();
                }
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // The Sink isn't owned by this flowControl
            // Must be overwritten, because the OcpFunctionalManager should leave the BO
            base.Dispose(disposing);
        }

        /// <summary>
        /// Empty, so disposing through an IDisposable reference releases nothing.
        /// </summary>
        void IDisposable.Dispose() { }

        #region IServiceObjectFromFM

        public virtual void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, Sink);
            DbC.RequireParameterNotNull(this, serviceObject);

            OneClickPrintVirtualServiceObject _serviceObject = (serviceObject as OneClickPrintVirtualServiceObject);
            if (_serviceObject != null && this.Sink != null)
            {
                OneClickPrintVirtualServiceObject newServiceObject;
                // With a current request its name and cookie are used and cached; without one (for
                // example after a cancel cleared it) the cached values are used.
                if (CurrentSo != null)
                {
                    componentName = CurrentSo.ComponentName;
                    sessionCookie = CurrentSo.SessionCookie;
                    newServiceObject = new OneClickPrintVirtualServiceObject(_serviceObject.requestId, _serviceObject.Data, _serviceObject.state, CurrentSo.ComponentName, CurrentSo.SessionCookie);
                }
                else
                {
                    newServiceObject = new OneClickPrintVirtualServiceObject(_serviceObject.requestId, _serviceObject.Data, _serviceObject.state, componentName, sessionCookie);
                }
                this.Sink.FromFM(newServiceObject);
                // The incoming object is disposed once its request id, data and state have been
                // passed into the new one.
                _serviceObject.Dispose();
            }
            // Every reply except ProgressResponse ends the current request. Example: Progress
            // arrives with CurrentSo set, so CurrentSo stays set; the later Success is stamped
            // from it and then clears it.
            if (serviceObject.state.ToString() != "ProgressResponse")
            {
                this.CurrentSo = null;
                this.NextExecute();
            }
        }

        #endregion

        #region private Methods

        /// <summary>
        /// The reply goes through FromFM rather than straight to the sink, so it is stamped like
        /// any other response and ends the current request.
        /// </summary>
        private void InitializeCommunicator(ServiceObject serviceObject)
        {
            // Sends a message to the OCPUI: Ready to rock, get your handle...

            OneClickPrintVirtualServiceObject newServiceObject = new OneClickPrintVirtualServiceObject(
                serviceObject.requestId, new object[] { ocpLogicalClientConverter.logicBase.OCPCatalogHandle, ocpLogicalClientConverter.logicBase.RootPrintItem },
                new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.InitializeResponse), serviceObject.ComponentName, serviceObject.SessionCookie);
            serviceObject.Dispose();
            FromFM(newServiceObject);
        }

        private void UpdateCommunicator(ServiceObject serviceObject, OneClickPrintHandle handle)
        {
            // Sends a message to the OCPUI: Ready to rock, get your handle...
            DbC.RequireParameterNotNull(this, handle);

            OneClickPrintVirtualServiceObject newServiceObject = new OneClickPrintVirtualServiceObject(
                serviceObject.requestId, new object[] { handle },
                new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.GetHandleResponse), serviceObject.ComponentName, serviceObject.SessionCookie);
            // The request is disposed before FromFM runs, which then ends it and moves on to the
            // next queued request.
            serviceObject.Dispose();           
            FromFM(newServiceObject);
        }        

        #endregion
    }
}
