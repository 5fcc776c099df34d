/*
 * Runs a table read or write against the device model as an asynchronous state machine, with
 * derived classes choosing each next step in RunReadWrite. An accepted call request leads to
 * DoExecute, which reads the data container, localizations, mapping and the block's pre, do and
 * post action description in one request. ReadBeforeStartResponse files those results in
 * DescriptionObjects, makes the table read-only and writes the container back; the state then
 * moves through Start, Pre, Do, Post and End. Pre and post actions are lists of read or write
 * nodes, sent in batches of up to six parameters, and every batch response hands control back to
 * RunReadWrite. CurrentAccessState, DoThis, CurrentDoThisIndex and ResponsesCounter are shared by
 * all callbacks, and the container write in EndAccessProcess ends in SendServiceObjectBackToGui,
 * which reports the finish to the GUI and resets the manager.
 */
namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.Application.DataAccess.DataAccessService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.Data.Types.Enumeration;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Interface.Data.Types.Implementation;
    using PelnoLor.Linearization.Common.Data.DescriptionModel;
    using PelnoLor.Linearization.Common.Data.Implementation;
    using PelnoLor.Linearization.Common.Data.Types;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Enums;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper;
    using System;
    using System.Collections;
    using PelnoLor.Base.Common.Helper;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;

    /// <summary>
    /// This is a functionality manager for access to the device model. The access consists of help functionality for 
    /// beginning and finishing the access and doing a pre and post action in an error save mode. How the Do action is done depend 
    /// on derived classes.    
    /// </summary>
    public abstract class AccessDeviceModelTableFunctionalityManager : LinearizationBaseFunctionalityManager
    {
        #region Fields.

        /// <summary>
        /// Client reference for the localizations in the initial read, fixed at 7 by the
        /// constructor; the localization result itself goes into the Localization property, not
        /// into DescriptionObjects.
        /// </summary>
        private readonly int clientReferenceLocalization;

        /// <summary>
        /// Key in DescriptionObjects for the mapping table read from "MappingParameters";
        /// GetDeviceModelParameter looks up map identifiers in the Hashtable stored under it.
        /// </summary>
        protected internal readonly int clientReferenceMappingParameter;

        /// <summary>
        /// Paths read from the device model during the current access; ReadFromDeviceModel merges
        /// each batch into it and EndAccessProcess releases them all with UnlockDataModelElements
        /// and then sets it back to null.
        /// </summary>
        protected string[] allReadParameters;

        #endregion

        #region Constructors and Destructors.

        /// <summary>
        /// Initializes a new instance of the <see cref="AccessDeviceModelTableFunctionalityManager"/> class.  
        /// </summary>
        /// <param name="sink">The sink to send service objects to the FM.</param>
        /// <param name="environment">The LANLAVAN BrinoLin environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        protected AccessDeviceModelTableFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess) : base(sink, environment, dataModelAccess)
        {
            // Filled by ReadBeforeStartResponse through Hashtable.Add, which throws on a key
            // already present, so it has to be emptied between accesses; CanExecute and
            // SendServiceObjectBackToGui do that.
            this.DescriptionObjects = new Hashtable();
            // The numbers 1 to 7 are fixed keys into DescriptionObjects and client references for
            // the initial read; ReadData adds 8 for the data container.
            this.clientReferenceMappingParameter = 1;
            this.ClientReferenceTable = 2;
            this.ClientReferenceColumns = 3;
            this.ClientReferencePre = 4;
            this.ClientReferenceDo = 5;
            this.ClientReferencePost = 6;
            this.clientReferenceLocalization = 7;

            // Idle means no access is running; DoExecute moves the state to Start, and no step
            // list is loaded yet.
            this.CurrentAccessState = AccessDeviceModelState.Idle;
            this.DoThis = null;
            this.CurrentDoThisIndex = 0;

            //wegen Kontrollierem des ComponentManagers, dieser benutzt Verbindungszustadsabfrage direkt
            EHNotificationCallback oesc = new EHNotificationCallback(this.ConnectionStateNotification, null, new int[] { 12341982 });
            // Subscribes ConnectionStateNotification to environment property changes once for the
            // lifetime of this manager, not once per access.
            base.DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(oesc);
        }

        #endregion

        #region Public properties.

        /// <summary>
        /// Number of write responses still outstanding: WriteToDeviceModel adds the batch size,
        /// WriteToDeviceModelResponse subtracts one per response, and only
        /// SendServiceObjectBackToGui sets it back to zero.
        /// </summary>
        public int ResponsesCounter { get; private set; }

        #endregion

        #region Properties.

        /// <summary>
        /// Key for the column element; it is stored unread and handed as a DataModelElement to
        /// derived classes.
        /// </summary>
        protected internal int ClientReferenceColumns { get; }

        /// <summary>
        /// Key for the table node, stored as its read value from the "ModuleDescription.Blocks.0.0"
        /// result.
        /// </summary>
        protected internal int ClientReferenceTable { get; }

        /// <summary>
        /// Key for the do action list, which is read once when the description arrives.
        /// </summary>
        protected int ClientReferenceDo { get; }

        /// <summary>
        /// Key for the post action element, read only when DoPostAction loads its list.
        /// </summary>
        protected int ClientReferencePost { get; }

        /// <summary>
        /// Key for the pre action element, read only when DoPreAction loads its list.
        /// </summary>
        protected int ClientReferencePre { get; }

        /// <summary>
        /// Position in DoThis of the next item to handle; the read and write methods advance it by
        /// the batch size, and DoPreAction and DoPostAction reset it to 0 whenever they load a new
        /// list.
        /// </summary>
        protected int CurrentDoThisIndex { get; set; }

        /// <summary>
        /// Gets or sets all the individual parameters that are beings read or written in one step, normally this are six parameters.
        /// If the sequence is at the end and less than six parameters are still to be handled, than only this list will be used.
        /// </summary>
        protected internal ArrayList DoThis { get; set; }

        /// <summary>
        /// Keys are the client reference numbers; values are either read results (mapping
        /// Hashtable, table node, do action list) or the DataModelElement itself (columns, pre and
        /// post action) that is read later on demand.
        /// </summary>
        protected internal Hashtable DescriptionObjects { get; set; }

        /// <summary>
        /// Shared by all callbacks. The normal order is Idle, Start, Pre, Do, Post, End and then
        /// Finish once every write has been answered; Error can be set at any point and is left
        /// only through Idle in SendServiceObjectBackToGui.
        /// </summary>
        protected internal AccessDeviceModelState CurrentAccessState { get; set; }

        /// <summary>
        /// ReadOnly value the table had before ReadBeforeStartResponse forced it to true;
        /// EnabledButtonsAndSendProgress writes this value back to the table.
        /// </summary>
        protected bool IsTableReadOnly { get; private set; }

        #endregion

        #region Public methods and operators.

        /// <summary>
        /// Cancels the current action, if possible.
        /// </summary>
        public void CancelAction()
        {
            // Only a running access can be cancelled; with no current service object the call does
            // nothing.
            if (base.CurrentSo != null)
            {
                // Responses still pending will arrive; seeing Error they skip their checks, and
                // RunSequence sends an Error state straight to FinishSequence so the access winds
                // down.
                this.CurrentAccessState = AccessDeviceModelState.Error;
                this.SetErrorState();
            }
        }

        /// <summary>
        /// Handles the responses of the data model that are called after the user press this functionality.
        /// </summary>
        /// <param name="invokeId">The invocation identifier of the response into the function when it was called.</param>
        /// <param name="values">The values that were read or written.</param>
        /// <param name="resultCodes">The result code of the response.</param>
        /// <param name="state">The state of the response.</param>
        public void ReadBeforeStartResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The result and the value array are both required, and the array must hold eight
            // entries, one for each path requested in ReadData.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, values.Length == 8, "This response method expects seven specified values!");
            // The invoke id is released before the results are examined.
            base.RemoveInvokeId(invokeId);

            BrinoLinException exc = resultCodes as BrinoLinException;
            DbC.Require(this, exc != null, "This should be a BrinoLinException!");

            BoLinearizationDataContainer linearizationDataContainer = null;

            // Each result is either a ReadResponseData whose boxed value is a DataModelElement or
            // the element itself; anything else yields null and is skipped.
            for (int i = 0; i < values.Length; i++)
            {
                object oValue = values[i];

                DataModelElement dataModelElement = oValue is ReadResponseData && ((ReadResponseData)oValue).Value.BoxedValue is DataModelElement ? ((ReadResponseData)oValue).Value.BoxedValue as DataModelElement : oValue as DataModelElement;
                if (dataModelElement != null)
                {
                    // True when ParameterPath occurs inside the literal, for example the full
                    // "ModuleDescription.Blocks.0.0" or "Blocks.0.0"; that result is the table
                    // node and is stored as its read value.
                    if ("ModuleDescription.Blocks.0.0".IndexOf(dataModelElement.ParameterPath) != -1)
                    {
                        this.DescriptionObjects.Add(this.ClientReferenceTable, dataModelElement.Read());
                    }
                    else
                    {
                        // All other results are matched by exact ParameterPath; columns, pre and
                        // post actions are stored as elements and read later, while the mapping
                        // and the do action are read right here.
                        switch (dataModelElement.ParameterPath)
                        {
                            case "MappingParameters":
                                this.DescriptionObjects.Add(this.clientReferenceMappingParameter, dataModelElement.Read());
                                break;
                            case "Columns":
                                this.DescriptionObjects.Add(this.ClientReferenceColumns, dataModelElement);
                                break;
                            case "PreAction":
                                this.DescriptionObjects.Add(this.ClientReferencePre, dataModelElement); //aus rechenzeitgründen wird die ausführung nur 1 mal berechnet
                                break;
                            case "DoAction":
                                this.DescriptionObjects.Add(this.ClientReferenceDo, dataModelElement.Read());  //nicht zweimal berechnen, da sonst sehr lange rechenzeit
                                break;
                            case "PostAction":
                                this.DescriptionObjects.Add(this.ClientReferencePost, dataModelElement); //aus rechenzeitgründen wird die ausführung nur 1 mal berechnet
                                break;
                            case "MegaDataContainer":
                                // The container is held only in this local; it feeds the user
                                // messages and the ReadOnly flag below and is passed on through
                                // WriteContainerRequest.
                                linearizationDataContainer = (BoLinearizationDataContainer)dataModelElement.Read();
                                break;
                            case "Localizations":
                                this.Localization = (LocalizationNode)dataModelElement.Read();
                                break;
                            default:
                                // Any path outside this list breaks the contract of the request
                                // made in ReadData.
                                DbC.Fail(this, "Encountered unknown DataModelElement!");
                                break;
                        }
                    }
                }
            }

            // Localization is needed by every user message below and in EndAccessProcess.
            DbC.Require(this, Localization != null, "Localizations should be a LocalizationNode!");

            // Must be the same action name ReadData used, so that the unlocked paths match the
            // ones read.
            string actionParameter = this.GetActionParameter();
            // Releases all eight description paths once their content is held in
            // DescriptionObjects, the Localization property and the local container.
            base.DataModelFacade.UnlockDataModelElements(
                "MegaDataContainer",
                "ModuleDescription.Localizations",
                "ModuleDescription.MappingParameters",
                "ModuleDescription.Blocks.0.0",
                "ModuleDescription.Blocks.0.0.Columns",
                "ModuleDescription.Blocks.0.0." + actionParameter + ".PreAction",
                "ModuleDescription.Blocks.0.0." + actionParameter + ".DoAction",
                "ModuleDescription.Blocks.0.0." + actionParameter + ".PostAction");

            // The derived class decides from the loaded description and container whether the
            // access may start.
            if (this.IsReadWritePossible())
            {
                // Both buttons stay disabled while the access runs; EnabledButtonsAndSendProgress
                // turns them back on.
                base.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
                base.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", false);

                base.PelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer,
                                                                    localization.GetLocalizedString(
                                                                        this.GetOnReadWritMessage()),
                                                                    BoIncidentSeverity.Info);

                //Könnte auch das Descriptionsfile sein.
                this.IsTableReadOnly = (bool)linearizationDataContainer.CurrentTableContainer.DataTable.ReadOnly.BoxedValue;
                // The original flag was saved just above, so the table can be kept read-only
                // during the access and restored at its end.
                linearizationDataContainer.CurrentTableContainer.DataTable.ReadOnly.SetValue(true);


                // With the container as state, the write response reaches OnWriteContainerResponse
                // in Start state, which moves to Pre and re-reads the container to begin the pre
                // action.
                base.WriteContainerRequest(linearizationDataContainer, linearizationDataContainer);
                return;
            }

            // Refused access ends the call without touching any device model parameter.
            Log.Warn(this, "IsReadWritePossible: false");
            // Because the state is no longer Start, the container write below makes
            // OnWriteContainerResponse send the finish notification to the GUI straight away.
            this.CurrentAccessState = AccessDeviceModelState.Error;
            base.PelnoLorEnvironment.UserMessages.UserMessage(linearizationDataContainer,
                                                                localization.GetLocalizedString(
                                                                    this.GetReadWriteNotCompleteMessage()),
                                                                BoIncidentSeverity.Error);
            // Written without state; the table's ReadOnly flag was not changed on this path.
            base.WriteContainerRequest(linearizationDataContainer, null);
        }

        /// <summary>
        /// Handles the responses of the data model that are called after doing a step to finish it off.
        /// </summary>
        /// <param name="invokeId">The invocation identifier of the response into the function when it was called.</param>
        /// <param name="values">The values that were read or written.</param>
        /// <param name="resultCodes">The result code of the response.</param>
        /// <param name="state">The state of the response.</param>
        public void ReadFromDeviceModelResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // The state must be an object[2] holding the container and the DoSomething batch that
            // ReadFromDeviceModel built.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, state is object[], "This should be a kind of dictionary entry");
            object[] stateArray = (object[])state;
            DbC.Require(this, 2 == stateArray.Length, "Wrong size of array");
            DbC.Require(this, stateArray[0] is BoLinearizationDataContainer, "This should be some kind of RunSequence object");
            BoLinearizationDataContainer container = stateArray[0] as BoLinearizationDataContainer;
            DbC.Require(this, stateArray[1] is DoSomething[], "This should be some kind of RunSequence object");
            DoSomething[] startingHereValue = stateArray[1] as DoSomething[];

            BrinoLinException exc = resultCodes as BrinoLinException;
            DbC.Require(this, exc != null, "This should be a BrinoLinException!");

            // In Error or Idle the results are not checked, but control still goes on to
            // RunReadWrite at the end.
            if (this.CurrentAccessState != AccessDeviceModelState.Error && this.CurrentAccessState != AccessDeviceModelState.Idle)
            {
                if (exc.IsSuccess())
                {
                    // The index i addresses the batch and the values together, because the values
                    // come back in the order of the requested paths.
                    for (int i = 0; i < startingHereValue.Length; i++)
                    {
                        DoSomething component = startingHereValue[i];
                        // A node with a desired value checks that the device model holds exactly
                        // that value; a match moves on to the next node.
                        if (component.UseDesiredValue)
                        {
                            DbC.Require(this, values != null, "There should have been read something!");
                            DbC.Require(this, values.Length != 0, "There should have been read at least one parameter!");
                            ReadResponseData readValues = values[i] as ReadResponseData;
                            if (readValues != null && readValues.Value.Equals(component.GetAsBrinoLinValue()))
                            {
                                continue;
                            }

                            // A mismatch is tolerated in Do state; in Pre or Post state it sets
                            // Error and stops checking the rest of the batch.
                            if (this.CurrentAccessState != AccessDeviceModelState.Do)
                            {
                                Log.Warn(this, "Action fail");
                                this.SetErrorState();
                                break;
                            }
                        }
                        else if (component is ReadTable)
                        {
                            DbC.Require(this, values != null, "There should have been read something!");
                            ReadResponseData readValues = values[i] as ReadResponseData;
                            if (readValues != null)
                            {
                                ReadTable readTable = component as ReadTable;
                                FloatValue booleanValue = readValues.Value as FloatValue;
                                if (booleanValue != null)
                                {
                                    readTable.AddCellValue(booleanValue);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A failed read sets Error for the whole access, not just this batch.
                    Log.Warn(this, "ReadFromDeviceModelResponse not successful");
                    this.SetErrorState();
                }
            }

            base.RemoveInvokeId(invokeId);

            // Called on success and on failure; the derived class picks the next step from
            // CurrentAccessState.
            this.RunReadWrite(container);
        }

        /// <summary>
        /// Handles the responses of the data model that are called after doing a step to finish it off.
        /// </summary>
        /// <param name="invokeId">The invocation identifier of the response into the function when it was called.</param>
        /// <param name="values">The values that were read or written.</param>
        /// <param name="resultCodes">The result code of the response.</param>
        /// <param name="state">The state of the response.</param>
        public void WriteToDeviceModelResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Each single write has its own response; the container comes back as the state of
            // every one of them.
            DbC.RequireParameterNotNull(this, resultCodes);

            BoLinearizationDataContainer container = (BoLinearizationDataContainer)state;
            DbC.Require(this, container != null, "The data container is not valid!");

            // do what is to be done but do not stop from this
            this.ResponsesCounter -= 1;

            base.RemoveInvokeId(invokeId);

            // Before End, every response continues the sequence; a failed write sets Error but
            // still hands control to RunReadWrite.
            if (this.CurrentAccessState != AccessDeviceModelState.Error && this.CurrentAccessState != AccessDeviceModelState.End)
            {
                BrinoLinException exc = resultCodes as BrinoLinException;
                DbC.Require(this, exc != null, "This should be a BrinoLinException!");

                if (!exc.IsSuccess())
                {
                    this.SetErrorState();
                }

                this.RunReadWrite(container);
            }
            else if (this.CurrentAccessState == AccessDeviceModelState.Error)
            {
                // In Error the remaining responses still hand control on, so the access can wind
                // down.
                this.RunReadWrite(container);
            }
            else
            {
                // In End only counting is left: progress goes out on every fourth response, for
                // example 8 outstanding gives 100 - 8 = 92, and 0 gives 100.
                if (this.ResponsesCounter % 4 == 0)
                {
                    uint number = (uint)(100 - this.ResponsesCounter);
                    this.SendProgress(number, base.CurrentSo);
                }

                if (this.ResponsesCounter.Equals(0))
                {
                    // After the last write answer the state becomes Finish and the container is
                    // read again; OnReadContainerResponse then calls RunReadWrite in Finish state.
                    this.CurrentAccessState = AccessDeviceModelState.Finish;
                    this.ReadContainerRequest(null);
                }
            }
        }

        #endregion

        #region Methods.

        /// <summary>
        /// Performs the device model access operations that depend on which derived class is doing this access.
        /// </summary>
        /// <param name="container">The data container to do something with.</param>
        protected abstract ArrayList AssembleDoSequence(BoLinearizationDataContainer container, TableNode table, DataModelElement columns);

        /// <summary>
        /// Name of the node below "ModuleDescription.Blocks.0.0." whose PreAction, DoAction and
        /// PostAction are read; ReadData and ReadBeforeStartResponse both build paths from it and
        /// need the same result.
        /// </summary>
        protected abstract string GetActionParameter();

        /// <summary>
        /// Key for localization.GetLocalizedString, used for the error message when access is
        /// refused or ends in Error.
        /// </summary>
        protected abstract string GetReadWriteNotCompleteMessage();

        /// <summary>
        /// Key for the success message that EndAccessProcess shows in End or Finish state.
        /// </summary>
        protected abstract string GetReadWriteSuccessfulMessage();

        /// <summary>
        /// Key for the info message shown when the access starts.
        /// </summary>
        protected abstract string GetOnReadWritMessage();

        /// <summary>
        /// Asked once, after the description and container were read; false ends the call with an
        /// error message before any device model parameter is read or written.
        /// </summary>
        protected abstract bool IsReadWritePossible();
        /// <summary>
        /// The response handlers, FinishSequence and OnReadContainerResponse all hand control back
        /// here after each step, with CurrentAccessState telling where the access stands.
        /// </summary>
        protected abstract void RunReadWrite(BoLinearizationDataContainer container);

        /// <summary>
        /// Checks if this functionality manager can really execute a function.
        /// </summary>
        /// <param name="serviceObject">The function to be executed.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            FunctionExecutionServiceObject fnSO = serviceObject as FunctionExecutionServiceObject;
            // Dispatches on the name of the incoming state rather than on the typed
            // FunctionExecutionState.
            string fnState = serviceObject.state.ToString();
            FunctionExecutionStates fnCurrState;
            BrinoLinException exc = BrinoLinException.Success;
            bool callForExecution;

            switch (fnState)
            {
                case "CancelRequest":
                {
                    // A cancel is answered with CancelResponse; only a successful cancel result
                    // sets Error, so the running access winds down.
                    fnCurrState = FunctionExecutionStates.CancelResponse;
                    exc = this.GetCancelResult(fnSO);
                    if (exc.IsSuccess())
                    {
                        this.SetErrorState();
                    }
                    callForExecution = false;
                    break;
                }
                case "ProgressNotification":
                {
                    // Notifications are acknowledged with the same state and never start
                    // execution.
                    fnCurrState = FunctionExecutionStates.ProgressNotification;
                    callForExecution = false;
                    break;
                }
                case "FinishNotification":
                {
                    fnCurrState = FunctionExecutionStates.FinishNotification;
                    callForExecution = false;
                    break;
                }
                case "InternalFunctionCall":
                case "FunctionCallRequest":
                {
                    fnCurrState = FunctionExecutionStates.FunctionCallResponse;
                    // A new call is refused while the manager is still in Error, which lasts until
                    // SendServiceObjectBackToGui sets Idle.
                    if (this.CurrentAccessState == AccessDeviceModelState.Error)
                    {
                        exc = new CannotExecuteFunctionException();
                        callForExecution = false;
                    }
                    else
                    {
                        callForExecution = true;
                    }
                    break;
                }
                default:
                {
                    callForExecution = false;
                    // An unknown state is echoed back with the incoming object's own current
                    // state.
                    fnCurrState = fnSO.State.CurrentState;
                    DbC.Fail(this, "Unknown state: " + fnState);
                    break;
                }
            }

            // The reply copies the incoming object with the chosen state and result and is sent
            // before any execution begins, also for refused calls.
            FunctionExecutionServiceObject fnEXSO = new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, new FunctionExecutionState(fnCurrState));
            fnEXSO.SetResult(exc);

            this.Sink.FromFM(fnEXSO);

            if (callForExecution)
            {
                // The accepted call is memorized so NextExecute below can pick it up.
                this.MemorizeServiceObject(serviceObject);
                // Per-run data is cleared before the next execution starts reading the description
                // again, but only while no access is running.
                if (base.CurrentSo == null)
                {
                    this.DescriptionObjects.Clear();
                    this.DoThis = null;
                }
                // Processing continues through NextExecute once the per-run data has been reset.
                this.NextExecute();
            }
        }

        protected override void ConnectionStateChanged()
        {
            // A connection change switches a running access to Error; it has no effect when idle.
            this.CancelAction();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The description objects are released only on explicit disposal, not from a
                // finalizer.
                if (DescriptionObjects != null)
                {
                    DescriptionObjects.Clear();
                    DescriptionObjects = null;
                }
                // Disposal requires that no pre, do or post list is still in progress.
                DbC.Require(this, this.DoThis == null, "When Disposing of this functionality manager is called no actions must be open!");
            }
        }

        /// <summary>
        /// Switches to the error state when the module is shutting down.
        /// </summary>
        /// <param name="container">The data container to do the sequence with.</param>
        protected virtual void DoAction(BoLinearizationDataContainer container, int startProgress, int rangeProgress)
        {
            // The base version only reacts to a module shutdown by switching the access to Error.
            if (this.IsModuleShutdownActive(base.CurrentSo))
            {
                this.CurrentAccessState = AccessDeviceModelState.Error;
                this.SetErrorState();
            }
        }

        /// <summary>
        /// Is called when this FM is triggered to execute a new function.
        /// </summary>
        /// <param name="serviceObject">The function that should be executed.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is FunctionExecutionServiceObject, "Wrong Typ of ServiceObject");
            // Start is the state OnWriteContainerResponse looks for after the first container
            // write.
            this.CurrentAccessState = AccessDeviceModelState.Start;
            base.CurrentSo = (FunctionExecutionServiceObject)serviceObject;
            // Starts the asynchronous chain; nothing further happens here until
            // ReadBeforeStartResponse is called.
            this.ReadData();
        }

        /// <summary>
        /// Is called from this functionality manager to inform derived classes that nothing is to be done anymore.
        /// </summary>
        protected internal void FinishSequence(BoLinearizationDataContainer container)
        {
            // Clearing DoThis makes the next DoPreAction or DoPostAction load a fresh list and
            // start at index 0.
            this.DoThis = null;
            // Advances one phase, Pre to Do, Do to Post and Post to End; Error stays Error and is
            // only logged.
            switch (this.CurrentAccessState)
            {
                case AccessDeviceModelState.Pre:
                {
                    this.CurrentAccessState = AccessDeviceModelState.Do;
                    break;
                }
                case AccessDeviceModelState.Do:
                {
                    this.CurrentAccessState = AccessDeviceModelState.Post;
                    break;
                }
                case AccessDeviceModelState.Post:
                {
                    this.CurrentAccessState = AccessDeviceModelState.End;
                    break;
                }
                case AccessDeviceModelState.Error:
                {
                    Log.Warn(this, "ErrorState Read/Write Table");
                    break;
                }
                default:
                {
                    DbC.Fail(this, "Read/Write sequence is in a state in which it should not be at this moment!");
                    break;
                }
            }

            // The derived class continues with the step that belongs to the new state.
            this.RunReadWrite(container);
        }

        /// <summary>
        /// Returns the mapped device model parameter from the mapping identifier, that is found in the description.
        /// </summary>
        /// <param name="mappingIdentifier">The mapping identifier to get the mapped device model parameter from.</param>
        /// <returns>The according device model parameter.</returns>
        protected string GetDeviceModelParameter(string mappingIdentifier)
        {
            // The description must already be read, since mapping identifiers are resolved through
            // the Hashtable stored under clientReferenceMappingParameter.
            DbC.RequireMemberNotNull(this, this.DescriptionObjects, "Description objects should already be read!");
            DbC.RequireMemberNotNull(this, this.DescriptionObjects.Contains(this.clientReferenceMappingParameter), "Mapping object should already be read!");
            Hashtable hashtable = this.DescriptionObjects[this.clientReferenceMappingParameter] as Hashtable;
            DbC.Require(this, hashtable != null, "Mapping node should be a Hashtable!");
            DbC.Require(this, hashtable.Contains(mappingIdentifier), "This seems not to be a mapped parameter!");

            // Yields the device model path mapped to the identifier, or null if the stored value
            // is not a string.
            return hashtable[mappingIdentifier] as string;
        }

        /// <summary>
        /// Gets all necessary data in order to do the read/write sequence.
        /// </summary>
        protected void ReadData()
        {
            // Without a running call nothing is requested.
            if (base.CurrentSo != null)
            {
                // Client references handed to the callback, one per path; ReadBeforeStartResponse
                // sorts the results by ParameterPath, not by these numbers.
                int[] readParameterId = { 8, this.clientReferenceMappingParameter, this.ClientReferenceTable, this.ClientReferenceColumns,
                                           this.ClientReferencePre, this.ClientReferenceDo, this.ClientReferencePost, this.clientReferenceLocalization };
                string actionParameter = this.GetActionParameter();
                string[] readParameter = {"MegaDataContainer",
                                            "ModuleDescription.Localizations",
                                            "ModuleDescription.MappingParameters",
                                            "ModuleDescription.Blocks.0.0",
                                            "ModuleDescription.Blocks.0.0.Columns",
                                            "ModuleDescription.Blocks.0.0." + actionParameter + ".PreAction",
                                            "ModuleDescription.Blocks.0.0." + actionParameter + ".DoAction",
                                            "ModuleDescription.Blocks.0.0." + actionParameter + ".PostAction"};
                // The response id is memorized so that ReadBeforeStartResponse can release it with
                // RemoveInvokeId.
                EHResponseCallback readAllDataResponse =
                    new EHResponseCallback(this.CreateAndMemorizedResponseId(), new EHAsyncResponse(this.ReadBeforeStartResponse), null, readParameterId);

                // Children are included, so nested nodes such as the table below
                // "ModuleDescription.Blocks.0.0" arrive in full.
                DataModelFacadeParameter args = new DataModelFacadeParameter
                {
                    ElementPaths = readParameter,
                    WithChildren = true,
                    Online = base.IsOnline,
                    Response = readAllDataResponse
                };

                this.DataModelFacade.Read(args, true);
            }
        }

        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            // Container reads are ignored in Error or Idle, so a pending read after a cancel does
            // not restart the sequence.
            if (this.CurrentAccessState != AccessDeviceModelState.Error && this.CurrentAccessState != AccessDeviceModelState.Idle)
            {
                this.RunReadWrite((BoLinearizationDataContainer)container);
            }
        }

        protected override void OnWriteContainerResponse(object state)
        {
            // The first container write after the description read moves the access to Pre and
            // reloads the container, whose response starts the pre action through RunReadWrite.
            if (this.CurrentAccessState == AccessDeviceModelState.Start)
            {
                this.CurrentAccessState = AccessDeviceModelState.Pre;
                this.ReadContainerRequest(null);
            }
            else if (base.CurrentSo != null)
            {
                // Any later container write, from a refused start or from EndAccessProcess, ends
                // the call if one is still current.
                this.SendServiceObjectBackToGui();
            }
        }

        private void SendServiceObjectBackToGui()
        {
            // Idle ends any Error state, so CanExecute accepts new calls again.
            this.CurrentAccessState = AccessDeviceModelState.Idle;
            this.IsTableReadOnly = false;

            //Gui darüber benachrichtigen, dass der Vorgang beendet ist
            FunctionExecutionServiceObject buttonSo = (FunctionExecutionServiceObject)base.CurrentSo;
            // The finish notification carries Success in every case; whether the access failed is
            // told to the user only by the message from EndAccessProcess or
            // ReadBeforeStartResponse.
            buttonSo.SetResult(BrinoLinException.Success);
            base.Sink.FromFM(new FunctionExecutionServiceObject(buttonSo, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));

            // Clears all per-run data: current call, description objects, outstanding write count
            // and step list.
            base.CurrentSo = null;
            this.DescriptionObjects.Clear();
            this.ResponsesCounter = 0;
            this.DoThis = null;

            // Moves on to the next memorized call, if any.
            this.NextExecute();
        }

        /// <summary>
        /// Runs through the data sequence by reading or writing the actual thing to do, this will only read or write
        /// a subset of all read or write actions and let the rest to be executed later on. This is to prevent too many
        /// read or write actions to pile on without any control.
        /// </summary>
        /// <param name="container">The data container for which to do the sequence.</param>
        protected void RunSequence(BoLinearizationDataContainer container)
        {
            // DoThis is loaded by DoPreAction or DoPostAction before this is called.
            DbC.RequireMemberNotNull(this, this.DoThis, "There should be something to do!");

            // The item at the current index decides whether the whole batch of up to six items is
            // read or written.
            DoSomething doSomething = this.DoThis[this.CurrentDoThisIndex] as DoSomething;
            DbC.Require(this, doSomething != null, "Should be a class that is derived from RunSequence!");

            // On shutdown or Error the remaining items are skipped and the phase is closed through
            // FinishSequence.
            if (this.IsModuleShutdownActive(base.CurrentSo) || this.CurrentAccessState == AccessDeviceModelState.Error)
            {
                this.CurrentAccessState = AccessDeviceModelState.Error;
                this.SetErrorState();
                this.FinishSequence(container);
            }
            else if (doSomething is WriteNode)
            {
                this.WriteToDeviceModel(container);
            }
            else if (doSomething is ReadNode)
            {
                this.ReadFromDeviceModel(container);
            }
            else
            {
                DbC.Fail(this, "Unknown RunSequence child!");
            }
        }

        /// <summary>
        /// Finishes the access access.
        /// </summary>
        /// <param name="container">The data container to finish the access from.</param>
        protected void EndAccessProcess(BoLinearizationDataContainer container)
        {
            // End or Finish gives the success message and Error the error message; any other state
            // shows none.
            if (this.CurrentAccessState == AccessDeviceModelState.End || this.CurrentAccessState == AccessDeviceModelState.Finish)
            {
                base.PelnoLorEnvironment.UserMessages.UserMessage(container,
                                                                    localization.GetLocalizedString(GetReadWriteSuccessfulMessage()),
                                                                    BoIncidentSeverity.Success);
            }
            else if (this.CurrentAccessState == AccessDeviceModelState.Error)
            {
                base.PelnoLorEnvironment.UserMessages.UserMessage(container,
                                                                    localization.GetLocalizedString(GetReadWriteNotCompleteMessage()),
                                                                    BoIncidentSeverity.Error);
            }

            // Releases every path that was read from the device model during this access.
            if (allReadParameters != null && allReadParameters.Length > 0)
            {
                this.DataModelFacade.UnlockDataModelElements(allReadParameters);
                allReadParameters = null;
            }

            // Restores the buttons and the table's ReadOnly flag and sends 100 percent progress.
            this.EnabledButtonsAndSendProgress(container);
            // The write response reaches OnWriteContainerResponse outside Start state, which sends
            // the finish notification to the GUI.
            base.WriteContainerRequest(container, null); //wird ohne Rückgabe der Daten geschrieben
        }

        /// <summary>
        /// Handles the post action programmed into the description.
        /// </summary>
        /// <param name="container">The data container to post action for.</param>
        /// <param name="postIdentifier">The client reference of the post action.</param>
        protected internal void DoPostAction(BoLinearizationDataContainer container, int postIdentifier, int startProgress, int rangeProgress)
        {
            // The list is loaded once per phase; FinishSequence clears it so the next phase loads
            // its own.
            if (this.DoThis == null)
            {
                this.DoThis = GetPostAction(postIdentifier);
                this.CurrentDoThisIndex = 0;
            }

            // An empty list finishes the phase on the first call, since Count and index are both
            // 0.
            if (this.DoThis.Count == this.CurrentDoThisIndex)
            {
                this.FinishSequence(container);
            }
            else
            {
                // Example: range 40, start 10, index 2 of 9 items gives 40 * 3 / 10 = 12, so
                // progress 22; the last item, index 8, gives 36 and never quite reaches the end of
                // the range.
                int percent = rangeProgress * (this.CurrentDoThisIndex + 1) / (this.DoThis.Count + 1);
                this.SendProgress((uint)(startProgress + percent), base.CurrentSo);

                this.RunSequence(container);
            }
        }

        /// <summary>
        /// Handles the pre action programmed into the description.
        /// </summary>
        /// <param name="container">The data container to pre action for.</param>
        /// <param name="preIdentifier">The client reference of the pre action.</param>
        protected void DoPreAction(BoLinearizationDataContainer container, int preIdentifier, int startProgress, int rangeProgress)
        {
            if (this.DoThis == null)
            {
                this.DoThis = GetPreAction(preIdentifier);
                this.CurrentDoThisIndex = 0;
            }

            if (this.DoThis.Count == this.CurrentDoThisIndex)
            {
                this.FinishSequence(container);
            }
            else
            {
                int percent = rangeProgress * (this.CurrentDoThisIndex + 1) / (this.DoThis.Count + 1);
                this.SendProgress((uint)(startProgress + percent), base.CurrentSo);

                this.RunSequence(container);
            }
        }

        private ArrayList GetPostAction(int postIdentifier)
        {
            // The description objects must be read before a post action can be loaded.
            DbC.RequireMemberNotNull(this, this.DescriptionObjects, "Description objects should be read!");

            ArrayList action;
            // A missing key or a read value that is not an ArrayList both give an empty list, so
            // DoPostAction finishes the phase at once.
            if (this.DescriptionObjects.Contains(postIdentifier))
            {
                DataModelElement postAction = this.DescriptionObjects[postIdentifier] as DataModelElement;
                DbC.Require(this, postAction != null, "Post action should be a DataModelElement!");
                action = postAction.Read() is ArrayList ? postAction.Read() as ArrayList : new ArrayList();
            }
            else
            {
                action = new ArrayList();
            }
            return action;
        }

        /// <summary>
        /// Only the state is changed; the callbacks react to it at their next step.
        /// </summary>
        protected void SetErrorState()
        {
            this.CurrentAccessState = AccessDeviceModelState.Error;
        }

        protected void EnabledButtonsAndSendProgress(BoLinearizationDataContainer container)
        {
            // Read is always enabled again at the end of an access.
            base.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Read", true);
            container.CurrentTableContainer.DataTable.ReadOnly.SetValue(this.IsTableReadOnly);

            // Example: a table that was not read-only and has valid cells enables Write; a
            // read-only table or an invalid cell leaves it disabled.
            bool validValues = ((LinearizationDataTable)container.CurrentTableContainer.DataTable.BoxedValue).ValidCellValues();
            base.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", !this.IsTableReadOnly & validValues);
            // Progress is sent as 100 at the end, whatever the state.
            this.SendProgress(100u, base.CurrentSo);
        }

        private ArrayList GetPreAction(int preIdentifier)
        {
            // The description objects must be read before a pre action can be loaded.
            DbC.RequireMemberNotNull(this, this.DescriptionObjects, "Description objects should be read!");

            ArrayList action;
            // A missing key or a read value that is not an ArrayList both give an empty list, so
            // DoPreAction finishes the phase at once.
            if (this.DescriptionObjects.Contains(preIdentifier))
            {
                DataModelElement preAction = this.DescriptionObjects[preIdentifier] as DataModelElement;
                DbC.Require(this, preAction != null, "Pre action should be a DataModelElement!");
                action = preAction.Read() is ArrayList ? preAction.Read() as ArrayList : new ArrayList();
            }
            else
            {
                action = new ArrayList();
            }
            return action;
        }

        /// <summary>
        /// Reads some parameters from the device model. Only a limited amount of those parameters are read in order to not block all elements.
        /// </summary>
        /// <param name="container">The row to read from.</param>
        private void ReadFromDeviceModel(BoLinearizationDataContainer container)
        {
            // Batches hold at most six parameters so that only a few elements are read at a time.
            int parameterAmount = 6;
            int newParaNumber = 0;
            int lastParameter = this.CurrentDoThisIndex + parameterAmount;

            // Example: 14 items and index 12 give lastParameter 18, clamped to 14, so the batch
            // holds the two items at 12 and 13.
            if (lastParameter > this.DoThis.Count)
            {
                lastParameter = this.DoThis.Count;
                parameterAmount = lastParameter - this.CurrentDoThisIndex;
            }

            string[] readElements = new string[parameterAmount];
            DoSomething[] doElements = new DoSomething[parameterAmount];
            int[] readElementstoHandle = new int[parameterAmount];

            for (int i = this.CurrentDoThisIndex; i < lastParameter; i++)
            {
                DoSomething action = this.DoThis[i] as DoSomething;
                // A non-empty Parameter is used as the path directly; otherwise the MapId is
                // resolved through the mapping table.
                readElements[newParaNumber] = action.Parameter != string.Empty ? action.Parameter : this.GetDeviceModelParameter(action.MapId);
                // The indices into DoThis go along as client references of the read.
                readElementstoHandle[newParaNumber] = i;
                doElements[newParaNumber++] = action;
            }

            // Merged across batches so that EndAccessProcess can release every path read.
            this.allReadParameters = Helper.MergeStringArrays(allReadParameters, readElements);
            // The index is advanced before the request, so the response continues from the next
            // unhandled item.
            this.CurrentDoThisIndex = lastParameter;
            // The state carries the container and the batch, in the order of the paths, for
            // ReadFromDeviceModelResponse.
            EHResponseCallback readContainerContentResponse = new EHResponseCallback(this.CreateAndMemorizedResponseId(), new EHAsyncResponse(this.ReadFromDeviceModelResponse), new object[] { container, doElements }, readElementstoHandle);

            DataModelFacadeParameter args = new DataModelFacadeParameter
            {
                ElementPaths = readElements,
                WithChildren = false,
                Online = base.IsOnline,
                Response = readContainerContentResponse
            };

            this.DataModelFacade.Read(args, false);
        }

        /// <summary>
        /// Writes some parameters onto the device model. Only a limited amount of those parameters are written in order to not block all elements.
        /// </summary>
        /// <param name="container">The row to write to.</param>
        private void WriteToDeviceModel(BoLinearizationDataContainer container)
        {
            // The same batching as reading: at most six items, clamped to the end of the list.
            int parameterAmount = 6;
            int newParaNumber = 0;
            int lastParameter = this.CurrentDoThisIndex + parameterAmount;

            if (lastParameter > this.DoThis.Count)
            {
                lastParameter = this.DoThis.Count;
                parameterAmount = lastParameter - this.CurrentDoThisIndex;
            }

            string[] writtenElements = new string[parameterAmount];
            object[] writtenValue = new object[parameterAmount];
            // Sized to the clamped batch, the same count as the two arrays above.
            object[] writeIt = new object[lastParameter - this.CurrentDoThisIndex];

            for (int i = this.CurrentDoThisIndex; i < lastParameter; i++)
            {
                DoSomething writeNode = this.DoThis[i] as DoSomething;
                writtenElements[newParaNumber] = writeNode.Parameter != string.Empty ? writeNode.Parameter : this.GetDeviceModelParameter(writeNode.MapId);
                writtenValue[newParaNumber] = writeNode.GetAsBrinoLinValue();

                // Each parameter gets its own request and response id, so a batch of n items
                // produces n calls to WriteToDeviceModelResponse.
                var deviceModelAddress = new DataModelFacadeParameter
                {
                    ElementPaths = new[] { writtenElements[newParaNumber] },
                    WithChildren = false,
                    Online = base.IsOnline,
                    Response = new EHResponseCallback(this.CreateAndMemorizedResponseId(), new EHAsyncResponse(this.WriteToDeviceModelResponse), container, null)
                };
                // Each entry pairs the request with a one-element value array for the write below.
                writeIt[newParaNumber] = new object[] { deviceModelAddress, new[] { writtenValue[newParaNumber++] } };
            }

            // The index is advanced before the writes, so responses continue from the next
            // unhandled item.
            this.CurrentDoThisIndex = lastParameter;

            // The counter is raised by the whole batch before any write is issued, so it already
            // covers all of them when the first response decrements it.
            this.ResponsesCounter += writeIt.Length;

            foreach (object oaDeviceModel in writeIt)
            {
                object[] oDeviceModel = (object[])oaDeviceModel;
                this.DataModelFacade.Write((DataModelFacadeParameter)oDeviceModel[0], (object[])oDeviceModel[1]);
            }
        }

        /// <summary>
        /// A cancel succeeds only when a call is running and its FunctionName equals that of the
        /// cancel request.
        /// </summary>
        private BrinoLinException GetCancelResult(FunctionExecutionServiceObject functionExecutionServiceObject)
        {
            BrinoLinException exc = BrinoLinException.Success;
            FunctionExecutionServiceObject currentCall = base.CurrentSo as FunctionExecutionServiceObject;
            // Reason used when nothing is running at all.
            string description = "No function is running. Cannot cancel " + functionExecutionServiceObject;

            if (currentCall != null)
            {
                // Reason used when the running call is a different function.
                string description2 = "Another function is running, cannot cancel " + functionExecutionServiceObject;
                if (currentCall.FunctionIdentifier.FunctionName != functionExecutionServiceObject.FunctionIdentifier.FunctionName)
                {
                    exc = new CannotCancelFunctionExecutionException(description2);
                }
            }
            else
            {
                exc = new CannotCancelFunctionExecutionException(description);
            }

            return exc;
        }
        #endregion
    }
}
