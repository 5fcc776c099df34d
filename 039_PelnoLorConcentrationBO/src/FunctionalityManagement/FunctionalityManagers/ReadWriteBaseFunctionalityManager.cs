using System;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Enums;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Base class for Coefficients2.
    /// </summary>
    public abstract class ReadWriteBaseFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        private ConcentrationModuleDescription description;

        /// <summary>
        /// Holds state for write/read parameters
        /// </summary>
        protected PelnoLor.Concentration.BO.DataModel.Data.Enums.ParameterWriteReadStates currentAccessState;
        #region Constructor & Destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ReadWriteBaseFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The eh BRINOLIN environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        protected ReadWriteBaseFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ReadWriteBaseFunctionalityManager");

            // Registers for environment property changes so a connection change can be noticed
            // during a transfer.
            EHNotification notify = new EHNotification(ConnectionStateNotification);
            EHNotificationCallback notifyCall = new EHNotificationCallback(notify,null, new[] { 12341982 });
            DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(notifyCall);


            currentAccessState = Concentration.BO.DataModel.Data.Enums.ParameterWriteReadStates.Idle;

        }
        #endregion Constructor & Destructor

        #region Functions

        #region Public

        /// <summary>
        /// Cancels the action.
        /// </summary>
        /// <param name="container">The container.</param>
        public void CancelAction(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: CancelAction");

            // Cancelling with no operation in progress does nothing.
            if (CurrentSo != null)
            {
                // Error is set first, so a description response still pending sends the container
                // back instead of starting the coefficient transfer.
                currentAccessState = ParameterWriteReadStates.Error;

                DeleteAllOpenDataModelRequests();

                SetUnitDependentControlsEnabled(container);

                // Progress is reported as 100 even on cancel, so the progress display closes.
                SendProgress(100, CurrentSo);
                WriteContainerRequest(container, "SendServiceObjectBack");
            }
        }

        protected void SetUnitDependentControlsEnabled(ConcentrationDataContainer container)
        {
            // Enable ToolBar & Preconditions
            SetToolBarAndControlsEnabled(true);

            SetEnabledState(container);
            // The units the fluid calculation disables calculation, operating range and
            // preconditions for (as its own unit switch does) disable them here too. The listed
            // other units leave them enabled, and any unlisted unit throws.
            switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
            {
                case ConcentrationUnits.MolProLiter:
                case ConcentrationUnits.Proof60F:
                case ConcentrationUnits.MolWater:
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpSettingsOpRange", false);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("CalculationPrecondition", false);
                    break;
                case ConcentrationUnits.MassTarget:
                case ConcentrationUnits.MassCorr:
                case ConcentrationUnits.VolumeTarget:
                case ConcentrationUnits.Expansion:
                case ConcentrationUnits.MassMineralContent:
                case ConcentrationUnits.ABV20GradC:
                case ConcentrationUnits.RefVolumeTarget:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            // The container gets a clone of the current area state, marked dirty and changed, so
            // the enable flags set above are written back with it.
            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreasList.SetAllChangedFlags(true);

            WriteContainerRequest(container, "SendServiceObjectBack");
        }

        /// <summary>
        /// Will be called, when the connection state changes. Sets the access state to error.
        /// </summary>
        protected override void ConnectionStateChanged()
        {
            Log.Info(this, "MethodEnter: ConnectionStateChanged");
            // Any connection change marks the running transfer as failed; ReadDescriptionResponse
            // checks this before continuing.
            currentAccessState = Concentration.BO.DataModel.Data.Enums.ParameterWriteReadStates.Error;
        }

        /// <summary>
        /// Executes the given sending protocol.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Sequence: remember the service object, mark Start, report 2%, read the container,
            // disable the UI and write it back (4%), answer the call, then execute (8%), read the
            // description and read or write coefficients; the finish is sent with the container
            // that goes back at the end (complete or cancelled).
            CurrentSo = (BrinoLinServiceObject)serviceObject;
            currentAccessState = ParameterWriteReadStates.Start;
            SendProgress(2, CurrentSo);
            ReadBeforeContainerRequest(null);
        }

        #endregion

        #region Protected



        protected void OnBeforeReadedContainer(BoDataContainerBase container, object state)
        {
            Log.Info(this, "MethodEnter: OnReadedContainer");
            // The toolbar and controls are disabled before the container is written back, so the
            // user cannot change settings during the transfer.
            SetToolBarAndControlsEnabled(false);

            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreaContainerListItem.IsDirty = true;
            WriteContainerBeforeRequest(container,null);
        }

        protected void WriteContainerBeforeRequest(BoDataContainerBase container, object state)
        {
            Log.Info(this, "MethodEnter:  WriteContainerRequest");

            DataModelFacadeParameter parameters = new DataModelFacadeParameter
                                                  {
                                                      ElementPaths = new[] { "MegaDataContainer" },
                                                      WithChildren = false,
                                                      Response = new EHResponseCallback(CreateAndMemorizedResponseId(),new EHAsyncResponse(WriteContainerBeforeResponse), state, ContainerReferenceId),
                                                      Online = IsOnline
                                                  };

            // A clone is written, so later changes to the local container are not part of this
            // request.
            DataModelFacade.Write(parameters,
                                  new BoDataContainerBaseElement(container.Clone() as BoDataContainerBase,
                                                                 "MegaDataContainer"));
        }

        private void WriteContainerBeforeResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter: OnWriteContainerResponse");

            SendProgress(4, CurrentSo);

            FunctionExecutionServiceObject FESO = CurrentSo as FunctionExecutionServiceObject;
            if (FESO != null)
            {
                FESO.SetResult(BrinoLinException.Success);
                this.Sink.FromFM(new FunctionExecutionServiceObject(FESO, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            // The service object is memorized before currentSO is cleared, so NextExecute can
            // still run the function for it.
            this.MemorizeServiceObject(CurrentSo);
            CurrentSo = null;

            // The response id is released before the next step issues new requests.
            RemoveInvokeId(invokeId);
            NextExecute();
        }

        #endregion

        #region Overrides of  ConcentrationBaseFunctionalityManager

        protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");

            SendProgress(8, CurrentSo);
            ReadDescriptionDataModel(ReadDescriptionResponse, container);
        }

        /// <summary>
        /// Starts the actual 2D functions, by reading the coefficients.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="parameterCount">The parameter count.</param>

        protected abstract void ReadWriteCoefficients(ConcentrationDataContainer container, int parameterCount);

        #endregion OverridesOf  ConcentrationBaseFunctionalityManager

        #region Private

        /// <summary>
        /// Reads the container request.
        /// </summary>
        /// <param name="status">object</param>
        protected void ReadBeforeContainerRequest(object status)
        {
            Log.Info(this, "MethodEnter: ReadContainerRequest");

            EHResponseCallback distanceReference = new EHResponseCallback(CreateAndMemorizedResponseId(), new EHAsyncResponse(ReadBeforeContainerResponse), status, ContainerReferenceId);

            DataModelFacadeParameter parameters = new DataModelFacadeParameter
                                                  {
                                                      ElementPaths = new[] { "MegaDataContainer" },
                                                      WithChildren = false,
                                                      Response = distanceReference,
                                                      Online = IsOnline
                                                  };
            DataModelFacade.Read(parameters, true);
        }

        /// <summary>
        /// Called when the container has been read
        /// </summary>
        /// <param name="invokeId">The invoke Id.</param>
        /// <param name="values">Contains the requested DataModelItem</param>
        /// <param name="resultCodes"></param>
        protected void ReadBeforeContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter: ReadContainerResponse");

            // Exactly one element, the container, is expected from the read.
            DataModelElement element = AnalyzeDataModelReadResponse(values, resultCodes)[0];


            BoDataContainerBase container = element.ToType(null, null) as BoDataContainerBase;
            DbC.Require(this, container != null, "This should be the container object!");

            RemoveInvokeId(invokeId);

            OnBeforeReadedContainer(container, state);
        }

        /// <summary>
        /// Prepares the output DataModelElements out of the values array. Includes checks!
        /// </summary>
        /// <param name="values">The values from the response.</param>
        /// <param name="resultCodes">The result codes from the response, should be a BrinoLin Exception.</param>
        /// <param name="requestParameter">Should be the count of the requested parameters.</param>
        /// <returns>Returns an array out of DataModelElements.</returns>
        protected DataModelElement[] AnalyzeReadWriteParameterResponse(object[] values, Exception resultCodes, int requestParameter)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            // The value count must equal the requested count, and the result must be a successful
            // BrinoLinException; anything else fails the contract.
            DbC.Require(this, requestParameter == values.Length, "This response method expects " + requestParameter + " specified value!");

            BrinoLinException exception = resultCodes as BrinoLinException;
            DbC.Require(this, exception != null, "This should be a BrinoLinException!");
            DbC.Require(this, exception.IsSuccess(), "This should always be a Success!");

            DataModelElement[] elements = new DataModelElement[requestParameter];

            for (int i = 0; i < requestParameter; i++)
            {
                elements[i] = values[i] as DataModelElement;
                DbC.Require(this, elements[i] != null, "Should be a DataModelElement!");
            }

            return elements;
        }

        private void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter: ReadDescriptionResponse");

            description = (ConcentrationModuleDescription)ParseResultForDescription(invokeId, values, resultCodes, state);

            ConcentrationDataContainer container = state as ConcentrationDataContainer;

            // A cancel or connection change during the description read stops here: the state goes
            // back to Idle and the container is returned without touching coefficients.
            if (currentAccessState != ParameterWriteReadStates.Error)
            {
                currentAccessState = ParameterWriteReadStates.WriteRead;
                // Coefficient transfer starts at parameter 0.
                ReadWriteCoefficients(container, 0); 
            }
            else
            {
                currentAccessState = ParameterWriteReadStates.Idle;
                WriteContainerRequest(container, "SendServiceObjectBack");
            }

        }

        /// <summary>
        /// Returns the user profile from the given container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        protected UserProfile GetUserProfile(ConcentrationDataContainer container)
        {
            // Null is returned for any profile other than the three listed, and also when no
            // description has been read yet.
            UserProfile profile = null;
            switch ((UserProfiles)container.ComboboxDatas.UserProfile.Selection.BoxedValue)
            {
                case UserProfiles.UserProfile1:
                    profile = description.Profile1;
                    break;
                case UserProfiles.UserProfile2:
                    profile = description.Profile2;
                    break;
                case UserProfiles.UserProfile3:
                    profile = description.Profile3;
                    break;
            }

            return profile;
        }

        #endregion

        #endregion
    }
}
