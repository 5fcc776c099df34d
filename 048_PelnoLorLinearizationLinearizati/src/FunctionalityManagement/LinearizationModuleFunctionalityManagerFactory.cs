namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement
{
    using PelnoLor.Base.BO.FunctionalityManagement;
    using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions;
    using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions;

    /// <summary>
    /// <para>Main behavior is to create <see cref="FunctionalityManagerBase"/> instances which fullfills the requests which are sent within the different <see cref="ServiceObject"/>s.</para>
    /// </summary>
    public class LinearizationModuleFunctionalityManagerFactory : LinearizationFunctionalityManagerFactory
    {
        #region C O N S T R U C T O R S

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationModuleFunctionalityManagerFactory"/> class.
        /// </summary>
        public LinearizationModuleFunctionalityManagerFactory()
            : base()
        {
            /* Empty */
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="LinearizationModuleFunctionalityManagerFactory"/> class.
        /// </summary>
        ~LinearizationModuleFunctionalityManagerFactory()
        {
            /* Empty */
        }

        #endregion C O N S T R U C T O R S

        #region M E T H O D S

        /// <summary>
        /// <para>In case of a <see cref="FunctionExecutionServiceObject"/> the request will be checked for its access to the functionality managers. When a manager is registered the manager is directly returned in any other case a new instance for the manager is returned.</para>
        /// </summary>
        /// <param name="serviceObject">The handed over <see cref="ServiceObject"/></param>
        /// <returns>The <see cref="FunctionalityManagerBase"/> which handles the request.</returns>
        public override FunctionalityManagerBase GetFunctionalityManager(ServiceObject serviceObject)
        {
          
            // Every branch below reads serviceObject or passes it on, so a null is rejected here
            // by contract.
            DbC.RequireParameterNotNull(this, serviceObject);
            FunctionalityManagerBase dnaMngr = null;
            FunctionExecutionServiceObject fES = serviceObject as FunctionExecutionServiceObject;
            // Cancel is checked before the function name, so a cancel for the start sequence never
            // creates a new manager.
            if ((fES != null) && (fES.State.CurrentState == FunctionExecutionStates.CancelRequest))
            {
                dnaMngr = CancelRequests(fES);
            }
            else if ((fES != null) && (this.GetFuncIdStartSequence() == fES.FunctionIdentifier.FunctionName))
            {
                // Assumes the description parser is already registered under this key; the as-cast
                // yields null if it has another type.
                DescriptionParserFunctionalityManager descriptionParser = functionalityManagers["DescriptionParserFunctionalityManager"] as DescriptionParserFunctionalityManager;
                // Without a settings page, the start sequence only reads the table and the manager
                // is not registered, so a later cancel for it finds nothing.
                if (descriptionParser != null && !descriptionParser.HasSettingspage)
                {
                    //// Create the appropriate communication controller.
                    dnaMngr = new FunctionalityManagers.Communication.StartSequenceReadTableFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                }
                else if (!this.functionalityManagers.Contains("BlockAndTableChangeFunctionalityManager"))
                {
                    // Registered here so that CancelRequests can find it for a cancel of the start
                    // sequence.
                    dnaMngr = new BlockAndTableChangeFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    // When the manager is already registered, dnaMngr stays null and the repeated
                    // start sequence returns no manager.
                    this.functionalityManagers.Add("BlockAndTableChangeFunctionalityManager", dnaMngr);
                }
            }
            else
            {
                // All other requests, including non-function-execution service objects, go through
                // the base lookup and creation.
                dnaMngr = base.GetFunctionalityManager(serviceObject);
            }

            // May be null for a repeated start sequence or an unmatched cancel, so callers must
            // handle a null manager.
            return dnaMngr;
        }

        /// <summary>
        /// Gets the Function Id of the initialsequence.
        /// </summary>
        /// <returns>Name of the function the FunctionalityManagerFactory is supposed to start up to retrieve all data</returns>
        protected virtual string GetFuncIdStartSequence()
        {
            // Must match the case label in CancelRequests, since overriding this alone leaves
            // cancel handling on the old name.
            return "LinearizationModuleLinStartSequence";
        }

        /// <summary>
        /// <para>Handles the cancel request originating from the <see cref="FunctionExecutionService"/> when cancel came before the related manager was initialized.</para>
        /// <para>As result an <see cref="InvalidFunctionHandleException"/> is returned.</para>
        /// </summary>
        /// <param name="serviceObject">Additional service object containing the unique <c>CancelHandle</c> which needs to be canceled.</param>
        /// <returns>Returns <see cref="FunctionalityManagerBase"/> that will be used for identifying the cancel request.</returns>
        protected override FunctionalityManagerBase CancelRequests(FunctionExecutionServiceObject serviceObject)
        {
            // Only the start sequence, write and read requests can be matched to a stored manager,
            // and every other name ends with manager null.
            FunctionIdentifier funSIdParameter = serviceObject.FunctionIdentifier;
            FunctionalityManagerBase manager = null;

            switch (funSIdParameter.FunctionName)
            {
                // A start sequence handled by the read-table manager is never stored, so its
                // cancel ends in the invalid-handle path.
                case "LinearizationModuleLinStartSequence":
                    // A wrong stored type gives null from the as-cast and so is treated like a
                    // missing manager.
                    if (functionalityManagers.ContainsKey("BlockAndTableChangeFunctionalityManager"))
                    {
                        var writefunctionalityManager = functionalityManagers["BlockAndTableChangeFunctionalityManager"] as BlockAndTableChangeFunctionalityManager;
                        manager = writefunctionalityManager;
                    }

                    break;

                // The key equals the function name because InitializeFunctionalityManager
                // registers managers under funcId.FunctionName.
                case "LinearizationModulebtWriteButtonRef":

                    if (functionalityManagers.ContainsKey("LinearizationModulebtWriteButtonRef"))
                    {
                        var writefunctionalityManager = functionalityManagers["LinearizationModulebtWriteButtonRef"] as Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication.WriteTableFunctionalityManager;
                        manager = writefunctionalityManager;
                    }

                    break;

                case "LinearizationModulebtReadButtonRef":

                    if (functionalityManagers.ContainsKey("LinearizationModulebtReadButtonRef"))
                    {
                        var writefunctionalityManager = functionalityManagers["LinearizationModulebtReadButtonRef"] as Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication.ReadTableFunctionalityManager;
                        manager = writefunctionalityManager;
                    }

                    break;
            }

            //// Return exception if cancel request was not found in internal stored instances.
            //// Can happen when the request from the presentation level is send to late.
            if (manager == null)                // Lint Ignore 774
            {
                // A new service object in the Canceled state is built from the request so the
                // sender gets an answer even though nothing was running.
                var serviceObject_ = new FunctionExecutionServiceObject(serviceObject, new FunctionExecutionState(FunctionExecutionStates.CancelResponse));

                // The result carries InvalidFunctionHandleException to report that no pending
                // function matched the cancel handle.
                serviceObject_.SetResult(new InvalidFunctionHandleException());
                // The reply goes straight to the sink here, and the caller still gets null back.
                this.sink.FromFM(serviceObject_);
            }

            // A non-null manager is returned so the caller can pass the cancel to the running
            // manager.
            return manager;
        }

        /// <summary>
        /// <para>Creates the <see cref="FunctionalityManagerBase"/> for the given function identifier and registers it with the function name.</para>
        /// </summary>
        /// <param name="functionManager">Receives the created functionality manager.</param>
        /// <param name="funcId">The function identifier of the request.</param>
        /// <param name="serviceObject">Additional service handle which contains all necessary information about the initiator request.</param>
        protected override void InitializeFunctionalityManager(ref FunctionalityManagerBase functionManager, FunctionIdentifier funcId, BrinoLinServiceObject serviceObject)
        {
            //// Initialize the correct FunctionalityManager
            switch (funcId.FunctionName)
            {
                // Each case name is the function name sent by the UI; a misspelled name falls to
                // the default branch.
                case "ConnectionState":
                    functionManager = new FunctionalityManagers.Communication.LinearizationConnectionStateFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "DataTableAnalyze":
                    // These managers share the factory's _createTableStatus, so table creation
                    // state is seen by analysis, startup and limit subscription alike.
                    functionManager = new DataTableChangedFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade, this._createTableStatus);
                    break;
                case "fMDataTableSort":
                    functionManager = new DataTableSortFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "LoadCSVFile":
                    functionManager = new TableImportFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "SaveCSVFile":
                    functionManager = new TableExportFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "AdditionalTables":
                    functionManager = new AdditionalTablesFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "ChangeTank":
                    functionManager = new TankChangeFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "ChangeTankparameter":
                    functionManager = new TankParameterChangeFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "Tank_CalculationStepsViewModelRef":
                    functionManager = new TankStepsFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "Tank_TableCalculationButtonViewModelRef":
                    functionManager = new TankCalculationFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "RadioControlUpdate":
                    functionManager = new RelativeVolumeFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
               // The write and read managers are stored under their function names, which
               // CancelRequests relies on to find them.
               case "LinearizationModulebtWriteButtonRef":

                    functionManager = new FunctionalityManagers.Communication.WriteTableFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "LinearizationModulebtReadButtonRef":
                    functionManager = new FunctionalityManagers.Communication.ReadTableFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "StartUpFunctionalityManager":
                    functionManager = new LinearizationStartUpFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade, this._createTableStatus);
                    break;
                case "DescriptionParserFunctionalityManager":
                    functionManager = new DescriptionParserFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "SubscribeTableValueLimitsFunctionalityManager":
                    functionManager = new SubscribeTableValueLimits(this.sink, this.pelnoLorEnvironment, this.dataModelFacade, this._createTableStatus);
                    break;
                case "FrameLanguageFunctionalityManager":
                    functionManager = new FrameLanguageFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "UnitFunctionalityManager":
                    functionManager = new UnitFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "ParseTankDescriptions":
                    functionManager = new TankDescriptionsFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "SubscriptFullAndEmpty":
                    functionManager = new SubscriptMappedParameterFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "StartOnlineHelp":
                    functionManager = new OnlineHelpFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "BlockAndTableChangeFunctionalityManager":
                    functionManager = new BlockAndTableChangeFunctionalityManager(this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                default:
                    // Unknown names are created by the base, and the result is still registered
                    // under the function name below.
                    functionManager = base.GetFunctionalityManagerByFunctionId(serviceObject);
                    break;
            }

            // Add fails if the name is already registered, so this must run only once per function
            // name.
            this.functionalityManagers.Add(funcId.FunctionName, functionManager);
        }
        #endregion M E T H O D S
    }
}
