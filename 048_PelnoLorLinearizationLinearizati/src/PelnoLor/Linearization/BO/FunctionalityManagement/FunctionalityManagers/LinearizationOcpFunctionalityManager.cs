/*
 * Drives the one-click-print flow for linearization and a table read that can run during printing.
 * When a catalog is opened, the localizations are first read online from the data model and pushed
 * into the OneClickPrintLogic. Only then is the request handed on to the base class.
 * StartReadingTable sends a function-call request to a separate read-table manager.
 * FunctionExecutionServiceObjects arriving through CanExecute then report progress or, on finish,
 * start an online read of the data container, whose result is raised through
 * ReadingCompletedEvent. An optional request queue found in the current service object is entered
 * when a read starts and left when the container arrives.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.Ocp;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.UserInteraction;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Port;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Printing;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Services;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Interface.Server;
using System;

namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Besides the OCP base behaviour, the manager hands itself to the PrintManager it creates.
    /// </summary>
    public class LinearizationOcpFunctionalityManager : OcpFunctionalityManagerBase, IReadTableDuringPrint
    {
        #region MemberVariables
        /// <summary>
        /// Replaced on each StartReadingTable call and null until the first one, which
        /// CancelReadingTable allows for.
        /// </summary>
        private ReadTableFunctionalityManager readTableFunctionalityManager;
        /// <summary>
        /// Shared identifier factory from StaticHelper that issues the ids for requests and
        /// callbacks; responses close them. It is cleared on dispose.
        /// </summary>
        private ManagedRequestIdentifierFactory idFactory;
        /// <summary>
        /// Taken from the current service object when a read starts; it stays null if none was
        /// carried, and then no queue entry is removed on completion.
        /// </summary>
        private IRequestQueue requestQueue;
        /// <summary>
        /// Key entered into requestQueue at read start; removal must use the identical string, so
        /// it is kept rather than rebuilt.
        /// </summary>
        private string queueString;
        #endregion MemberVariables

        #region Events
        /// <summary>
        /// Raised with false and the converted container once the data container read completes.
        /// </summary>
        public event ReadingCompletedEventHandler ReadingCompletedEvent;

        /// <summary>
        /// Raised with the reported percentage and a fixed maximum of 100.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChangedEvent;
        #endregion

        #region Constructor
        public LinearizationOcpFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
            : base(sink, environment, dataModelAccess)
        {
            this.idFactory = StaticHelper.IdFactory;
            // The communicator converter is given this manager itself.
            base.ocpCommunicatorConverter = new PelnoLor.Base.BO.Converter.Server.Ocp.OneClickPrintCommunicatorVirtualServerConverter(this);
            // The logic starts with an empty LocalizationNode, which
            // ReadLocalizationsBeforeStartResponse replaces once a catalog is opened.
            base.ocpLogicalClientConverter = new PelnoLor.Base.BO.Converter.Client.Ocp.OneClickPrintLogicVirtualClientConverter(new OneClickPrintLogic(new Common.Data.DescriptionModel.LocalizationNode()));
        }
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Read from the logic on every access, so it returns whatever node the logic holds at that
        /// moment: the empty one from the constructor or the one read on catalog open.
        /// </summary>
        private Linearization.Common.Data.DescriptionModel.LocalizationNode Localization
        {
            get
            {
                return ((OneClickPrintLogic)ocpLogicalClientConverter.logicBase).Localization;
            }
        }
        #endregion Properties

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Any running table read is cancelled before the base disposes, and idFactory is
                // then dropped.
                this.CancelReadingTable();
                this.idFactory = null;
            }

            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Functions		

        /// <summary>
        /// Callback for the localization read started in DoExecute for "OpenCatalogRequest". state
        /// carries the held-back service object, and values holds exactly one element with the
        /// localization node.
        /// </summary>
        public void ReadLocalizationsBeforeStartResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "This response method expects one specified value!");
            // The id is closed first, before any of the following contract checks can fail.
            idFactory.CloseIdentifier(invokeId);

            var brinolinException = resultCodes as global::BrinoLin.Infrastructure.Exceptions.BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");
            DbC.Require(this, state is BrinoLinServiceObject, "This response method expects one specified value!");
            var ocpServiceObject = state as BrinoLinServiceObject;
            var dataModelElement = values[0] as DataModelElement;
            DbC.Require(this, dataModelElement != null, "Should be a DataModelEElement!");

            ((OneClickPrintLogic)ocpLogicalClientConverter.logicBase).Initialize(dataModelElement.Read() as Common.Data.DescriptionModel.LocalizationNode);

            // Calls base.DoExecute rather than this override, so the held-back request continues
            // in the base class without starting another localization read.
            base.DoExecute(ocpServiceObject);
        }

        #region Reading
        /// <summary>
        /// Requires CurrentSo. It builds a function-call request under a fresh id and passes it to
        /// a newly created StartSequenceReadTableFunctionalityManager.
        /// </summary>
        public virtual void StartReadingTable()
        {
            DbC.RequireMemberNotNull(this, new object[] { this.CurrentSo, "There should be a currentSO!" });
            // The same id goes into both the handle and the service object; ReactToRead closes it
            // on FinishNotification.
            var requestId = idFactory.CreateIdentifier();
            var funcIdentifier = new FunctionIdentifier("btReadButtonRef", 0, null, null);
            var handle = new TransparentFunctionInstanceHandle(CurrentSo.ComponentName, requestId, funcIdentifier, null);
            var serviceObjectSetQueue = CreateReadServiceObjectSetQueue(requestId, funcIdentifier, handle);
            // A new manager is created for each call, so CancelReadingTable only reaches the most
            // recent one.
            readTableFunctionalityManager = new StartSequenceReadTableFunctionalityManager(Sink, PelnoLorEnvironment, DataModelFacade);
            readTableFunctionalityManager.ToFM(serviceObjectSetQueue);
        }

        /// <summary>
        /// Besides building the request, it enters it in a request queue. This happens only when
        /// CurrentSo.Data has exactly two entries and the second is an IRequestQueue; any other
        /// shape leaves requestQueue and queueString as they were.
        /// </summary>
        public virtual FunctionExecutionServiceObject CreateReadServiceObjectSetQueue(int requestId, FunctionIdentifier funcIdentifier, TransparentFunctionInstanceHandle handle)
        {
            var resultFunctionExecService = new FunctionExecutionServiceObject(
                requestId, 
                funcIdentifier, 
                new BoRefRequestParameters("btReadButtonRef", requestId), 
                new FunctionExecutionState(FunctionExecutionStates.FunctionCallRequest),
                CurrentSo.ComponentName, 
                CurrentSo.SessionCookie, 
                handle);

            if (CurrentSo.Data.Length == 2
                && CurrentSo.Data[1] is IRequestQueue)
            {
                requestQueue = CurrentSo.Data[1] as IRequestQueue;
                // The suffix ties the entry to this manager; ReadDataContainerResponse removes
                // this same string.
                queueString = this.CurrentSo.ToRequestQueueString() + "LinearizationOcpFunctionalityManager";
                requestQueue.AddRequestToQueue(queueString);
            }
               
            return resultFunctionExecService;
        }

        /// <summary>
        /// Does nothing if no read has been started.
        /// </summary>
        public void CancelReadingTable()
        {
            if (readTableFunctionalityManager != null)
            {
                readTableFunctionalityManager.CancelAction();
            }
        }
        #endregion Reading

        #region Print

        /// <summary>
        /// Localization is taken at this call, so the print manager gets whichever node the logic
        /// holds at that moment.
        /// </summary>
        protected override IPrintManagerBase CreatePrintManager()
        {
            return new PrintManager(this.PelnoLorEnvironment, this.DataModelFacade, Localization, this);
        }

        /// <summary>
        /// Every FunctionExecutionServiceObject is treated as a read notification and never reaches
        /// the base check; all other service objects do.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            var functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
            if (functionExecutionServiceObject != null)
            {
               ReactToRead(functionExecutionServiceObject);
            }
            else
            {
                base.CanExecute(serviceObject);
            }
        }

        /// <summary>
        /// Only an OneClickPrintVirtualServiceObject whose state text is "OpenCatalogRequest" is
        /// intercepted; everything else goes straight to the base.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            if (serviceObject is OneClickPrintVirtualServiceObject)
            {
                var commandId = serviceObject.state.ToString();
                switch(commandId) 
                {
                    case "OpenCatalogRequest":
                        var paths = new[] { "ModuleDescription.Localizations" };
                        // The service object travels as the callback state, so the response can
                        // resume it; nothing continues here after the read is issued.
                        var callback = new EHResponseCallback(this.idFactory.CreateIdentifier(), ReadLocalizationsBeforeStartResponse, serviceObject, new[] { 0 });
                        var parameter = new DataModelFacadeParameter { ElementPaths = paths, Response = callback, Online = true };
                        this.DataModelFacade.Read(parameter, false);
                        break;

                    default:
                        base.DoExecute(serviceObject);
                        break;
                }

            }
            else
            {
                base.DoExecute(serviceObject);
            }
        }
        #endregion Print

        #region ReactToRead

        /// <summary>
        /// Callback for ReadDataContainer. The single element is converted to
        /// BoLinearizationDataContainer; if it has another type, data is null and is still passed
        /// to listeners.
        /// </summary>
        public void ReadDataContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 1, "There should only be one Container element!");

            var brinolinException = resultCodes as global::BrinoLin.Infrastructure.Exceptions.BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");

            var element = values[0] as DataModelElement;
            var data = element.ToType(null, null) as BoLinearizationDataContainer;

            // requestQueue is only set when the current service object carried a queue at read
            // start.
            if(requestQueue != null)
            {
                requestQueue.RemoveRequestFromQueue(queueString);
            }
            if (ReadingCompletedEvent != null)
            {
                // The first argument is always false from this path.
                ReadingCompletedEvent(false, data);
            }
        }

        /// <summary>
        /// Dispatches on the state's text. A ProgressNotification with Percent 40 raises
        /// ProgressChangedEvent(40, 100). FinishNotification starts the container read and closes
        /// the request id created in StartReadingTable.
        /// </summary>
        private void ReactToRead(FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            DbC.RequireParameterNotNull(this, functionExecutionServiceObject);
            switch(functionExecutionServiceObject.state.ToString()) 
            {
                case "FinishNotification":
                    this.ReadDataContainer();
                    idFactory.CloseIdentifier(functionExecutionServiceObject.requestId);
                    break;
                case "ProgressNotification":
                case "FunctionCallResponse":
                    if (ProgressChangedEvent != null)
                    {
                        this.ProgressChangedEvent(functionExecutionServiceObject.Percent, 100);
                    }
                    break;
                default:
                    // Any other state, such as a function call request, is a contract failure.
                    DbC.Fail(this, string.Format("The state {0} should not be reached during OCP!", functionExecutionServiceObject.state));
                    break;
            }           
        }

        /// <summary>
        /// Reads only the top-level "MegaDataContainer" element, without children and online.
        /// ReadDataContainerResponse is the callback, and no state is passed.
        /// </summary>
        protected void ReadDataContainer()
        {
            var callback = new EHResponseCallback(this.idFactory.CreateIdentifier(), ReadDataContainerResponse, null, new[] { 42 });
            var parameter = new DataModelFacadeParameter
            {
                ElementPaths = new[] { "MegaDataContainer" },
                WithChildren = false,
                Response = callback,
                Online = true
            };
            this.DataModelFacade.Read(parameter, false);
        }
        #endregion ReactToRead
        #endregion Functions
    }
}
