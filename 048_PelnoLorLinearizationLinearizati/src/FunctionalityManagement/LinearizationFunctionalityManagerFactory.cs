/*
 * Picks the functionality manager that handles each incoming service object for the linearization
 * module, and caches managers by name in the inherited functionalityManagers table.
 * GetFunctionalityManager is the entry point. Cancel requests go to CancelRequests. The
 * start-sequence function picks between a fresh read-table manager and a cached
 * block-and-table-change manager. Everything else goes to the base factory. On a cache miss,
 * GetFunctionalityManagerByFunctionId calls InitializeFunctionalityManager, which builds and
 * stores the manager so later requests with that name reuse one instance, and one
 * CreateTableStatusHelper made in the constructor is shared by three of those managers.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Common;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.FunctionalityManagement;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers;

using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.Communication;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions;
using PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.DataTableFunctions;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement
{
    /// <summary>
    /// Overrides the base factory's selection hooks, and every manager it builds receives the sink,
    /// environment and data model facade held in the base class fields.
    /// </summary>
    public class LinearizationFunctionalityManagerFactory : FunctionalityManagerFactoryBase
    {
        #region Methods

        /// <summary>
        /// Created once per factory and handed to the DataTableAnalyze, StartUpFunctionalityManager
        /// and SubscribeTableValueLimitsFunctionalityManager managers, so all three hold the same
        /// instance; reassigning the field later would not reach managers already built, which keep
        /// the old reference.
        /// </summary>
        protected CreateTableStatusHelper _createTableStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationFunctionalityManagerFactory"/> class.
        /// </summary>
        public LinearizationFunctionalityManagerFactory()
        {
            // Must be set before any manager is built, because InitializeFunctionalityManager
            // passes this field straight into three constructors.
            this._createTableStatus = new CreateTableStatusHelper();
        }
        /// <summary>
        /// finalizes an instance of the <see cref="LinearizationFunctionalityManagerFactory"/> class.
        /// </summary>
        ~LinearizationFunctionalityManagerFactory()
        {
        }
        #region SetFunctionalityManager-Methoden
        protected override FunctionalityManagerBase 
            GetOcpFunctionalityManager(OneClickPrintVirtualServiceObject serviceObject)
        {
            // The base implementation runs first, but its returned manager is not kept; callers
            // receive the linearization OCP manager chosen below.
            base.GetOcpFunctionalityManager(serviceObject);

            FunctionalityManagerBase ocpFunctionalityManager;
            // Lookup by a fixed key, so repeated OCP requests share one
            // LinearizationOcpFunctionalityManager.
            if (this.functionalityManagers.Contains("OcpFunctionalityManager"))
            {
                ocpFunctionalityManager = GetFunctionalityManagerFromTable("OcpFunctionalityManager");
            }
            else
            {
                ocpFunctionalityManager =
                    new LinearizationOcpFunctionalityManager(
                    this.sink,
                    this.pelnoLorEnvironment,
                    this.dataModelFacade);

                // Stored under the same key checked above, so the next call takes the cached
                // branch.
                this.functionalityManagers.Add(
                    "OcpFunctionalityManager",
                    ocpFunctionalityManager);
            }

            return ocpFunctionalityManager;
        }
        #endregion
        #region Erstellen der FunktionalityManager
        protected override FunctionalityManagerBase GetFunctionalityManagerByFunctionId(BrinoLinServiceObject serviceServiceObject)
        {
            // Both contract checks run before any lookup, so a null service object or a missing
            // function identifier fails here instead of reaching the cache or the switch.
            DbC.RequireParameterNotNull(this, serviceServiceObject);

            FunctionalityManagerBase functionManager = null;

            FunctionIdentifier funcId = serviceServiceObject.FunctionIdentifier;
            DbC.Require(this, funcId != null, "No FunctionID found");

            // The function name is the cache key; for example, a second 'SaveCSVFile' request
            // returns the TableExportFunctionalityManager created by the first instead of building
            // a new one.
            if (this.functionalityManagers.Contains(funcId.FunctionName))
            {
                functionManager = GetFunctionalityManagerFromTable(funcId.FunctionName);
            }
            else
            {
                // On a miss the manager is built and also added to the table inside
                // InitializeFunctionalityManager, so the value returned here is already cached.
                InitializeFunctionalityManager(ref functionManager, funcId, serviceServiceObject);
            }
            return functionManager;
        }



        /// <summary>
        /// Gibt entsprechend dem Parameter <paramref name="serviceObject"/> den  Funktionalitymanager zurück.
        /// </summary>
        /// <param name="serviceObject"></param>
        /// <returns></returns>
        public override FunctionalityManagerBase GetFunctionalityManager(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            FunctionalityManagerBase functionalityManager=null;
         
            // The as-cast yields null for any other service object type, which skips both special
            // branches and falls through to the base factory.
            FunctionExecutionServiceObject functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;

            // Cancellation is checked first, so a cancel request for 'LinStartSequence' reaches
            // CancelRequests instead of the start-sequence branch below.
            if (functionExecutionServiceObject != null && functionExecutionServiceObject.State.CurrentState == FunctionExecutionStates.CancelRequest)
            {
                functionalityManager = this.CancelRequests(functionExecutionServiceObject);
            }

            else if(functionExecutionServiceObject != null && "LinStartSequence" == functionExecutionServiceObject.FunctionIdentifier.FunctionName)
            {
                // Reads the description parser by its table key; the as-cast gives null if the
                // entry holds another type, and that leads to the block-and-table-change path.
                DescriptionParserFunctionalityManager descriptionParserFunctionalityManager = functionalityManagers["DescriptionParserFunctionalityManager"] as DescriptionParserFunctionalityManager;

                // Only when the parser reports no settings page is a
                // StartSequenceReadTableFunctionalityManager used; it is created anew on every
                // call and never stored, so CancelRequests cannot find it.
                if(descriptionParserFunctionalityManager != null && descriptionParserFunctionalityManager.HasSettingspage == false)
                {
                    functionalityManager = new StartSequenceReadTableFunctionalityManager(
                    this.sink,
                    this.pelnoLorEnvironment,
                    this.dataModelFacade);
                }
                else if (!this.functionalityManagers.Contains("BlockAndTableChangeFunctionalityManager"))
                {
                    // Same key as the 'BlockAndTableChangeFunctionalityManager' case in
                    // InitializeFunctionalityManager, so this path and that one share a single
                    // instance.
                    functionalityManager = new BlockAndTableChangeFunctionalityManager(
                        this.sink,
                        this.pelnoLorEnvironment,
                        this.dataModelFacade);
                    this.functionalityManagers.Add(
                        "BlockAndTableChangeFunctionalityManager",
                        functionalityManager);
                }
                else
                {
                    // Reuses the instance stored either by an earlier start-sequence request or by
                    // InitializeFunctionalityManager.
                    functionalityManager = GetFunctionalityManagerFromTable("BlockAndTableChangeFunctionalityManager");
                }
            }
            else
            {
                // All other requests, including service objects that are not
                // FunctionExecutionServiceObject, use the base factory's selection.
                functionalityManager = base.GetFunctionalityManager(serviceObject);
            }
            return functionalityManager;
        }
        /// <summary>
        /// Cancels the requests.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        /// <returns></returns>
        protected virtual FunctionalityManagerBase CancelRequests(FunctionExecutionServiceObject serviceObject)
        {
            FunctionIdentifier funcId = serviceObject.FunctionIdentifier;
            FunctionalityManagerBase functionManager = null;

            // Only three function names can be cancelled, and only when their manager is already
            // in the table; this method looks managers up but never creates one.
            switch (funcId.FunctionName)
            {
                // A start sequence served by the uncached read-table manager is not found here;
                // only a cached block-and-table-change manager is returned.
                case "LinStartSequence":
                    if (this.functionalityManagers.ContainsKey("BlockAndTableChangeFunctionalityManager"))
                    {
                        var blockAndTableChange =
                        this.functionalityManagers["BlockAndTableChangeFunctionalityManager"] as BlockAndTableChangeFunctionalityManager;
                        functionManager = blockAndTableChange;
                    }
                    break;

                case "btWriteButtonRef":
                    // The write and read managers are cached under their button function names by
                    // InitializeFunctionalityManager, so these keys match those table entries.
                    if (this.functionalityManagers.ContainsKey("btWriteButtonRef"))
                    {
                        var writeCmd = this.functionalityManagers["btWriteButtonRef"] as WriteTableFunctionalityManager;
                        functionManager = writeCmd;
                    }
                    break;

                case "btReadButtonRef":
                    if (this.functionalityManagers.ContainsKey("btReadButtonRef"))
                    {
                        var readCmd = this.functionalityManagers["btReadButtonRef"] as ReadTableFunctionalityManager;
                        functionManager = readCmd;
                    }
                    break;

            }

            // Any other name, or a name whose manager is absent or of another type, ends here: a
            // finish notification carrying InvalidFunctionHandleException is sent back, and null
            // is returned to the caller.
            if (functionManager == null)
            {
                // The response is built from the original service object with its state set to
                // FinishNotification.
                FunctionExecutionServiceObject serviceObjectResponse = new FunctionExecutionServiceObject(
                    serviceObject,
                    new FunctionExecutionState(FunctionExecutionStates.FinishNotification));

                serviceObjectResponse.SetResult(new InvalidFunctionHandleException());
                
                // Sends the failure response through the same sink the managers use.
                this.sink.FromFM(serviceObjectResponse);
            }
            return functionManager;
        }
        /// <summary>
        /// Initializes the functionality manager.
        /// </summary>
        /// <param name="functionManager">The function manager.</param>
        /// <param name="funcId">The function id.</param>
        /// <param name="serviceObject">The service object.</param>
        protected virtual void InitializeFunctionalityManager(
            ref FunctionalityManagerBase functionManager,
             FunctionIdentifier funcId,
             BrinoLinServiceObject serviceObject)
        {
            // Each recognized name maps to one manager type built from the shared sink,
            // environment and data model facade; the match is an exact, case-sensitive string
            // comparison against the function identifier's name.
            switch (funcId.FunctionName)
            {
                case "ConnectionState":
                    functionManager = new LinearizationConnectionStateFunctionalityManager(
                    this.sink,this.pelnoLorEnvironment,
                    this.dataModelFacade);
                    break;
                case "DataTableAnalyze":
                    // Receives the shared CreateTableStatusHelper, the same instance given to the
                    // start-up and table-value-limits managers.
                    functionManager = new DataTableChangedFunctionalityManager(
                      this.sink, this.pelnoLorEnvironment, 
                      this.dataModelFacade, this._createTableStatus);
                    break;
                case "fMDataTableSort":
                    functionManager = new DataTableSortFunctionalityManager(
                      this.sink, this.pelnoLorEnvironment, 
                      this.dataModelFacade);
                    break;
                case "LoadCSVFile":
                    functionManager = new TableImportFunctionalityManager(
                      this.sink, this.pelnoLorEnvironment,this.dataModelFacade);
                    break;
                case "SaveCSVFile":
                    functionManager = new TableExportFunctionalityManager(
                      this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "AdditionalTables":
                    functionManager = new AdditionalTablesFunctionalityManager(
                      this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "ChangeTank":
                    {
                        functionManager = new TankChangeFunctionalityManager(
                          this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                        break; 
                    }
                case "ChangeTankparameter":
                    functionManager = new TankParameterChangeFunctionalityManager(
                        this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;

                // Several keys are view-model or button reference names rather than manager names,
                // so the requesting function identifier must carry exactly these strings.
                case "Tank_CalculationStepsViewModelRef":
                    functionManager = new TankStepsFunctionalityManager(
                        this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;

                case "Tank_TableCalculationButtonViewModelRef":
                    functionManager = new TankCalculationFunctionalityManager(
                        this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                case "RadioControlUpdate":
                    functionManager = new RelativeVolumeFunctionalityManager(
                        this.sink, this.pelnoLorEnvironment, this.dataModelFacade);
                    break;
                // Cached under 'btWriteButtonRef', the key CancelRequests looks up to cancel a
                // write.
                case "btWriteButtonRef":
                    functionManager =
                        new WriteTableFunctionalityManager(
                            this.sink,
                            this.pelnoLorEnvironment,
                            this.dataModelFacade);
                    break;
                // Cached under 'btReadButtonRef', the key CancelRequests looks up to cancel a
                // read.
                case "btReadButtonRef":
                    functionManager =
                        new ReadTableFunctionalityManager(
                            this.sink,
                            this.pelnoLorEnvironment,
                            this.dataModelFacade);
                    break;
                case "StartUpFunctionalityManager":
                    // The start-up manager also receives the shared table status helper.
                    functionManager =
                        new LinearizationStartUpFunctionalityManager(
                            this.sink,
                            this.pelnoLorEnvironment,
                            this.dataModelFacade,
                        this._createTableStatus);
                    break;
                case "DescriptionParserFunctionalityManager":
                    functionManager =
                        new DescriptionParserFunctionalityManager(
                            this.sink,
                            this.pelnoLorEnvironment,
                            this.dataModelFacade);
                    break;
                case "SubscribeTableValueLimitsFunctionalityManager":
                    // Created under a key that ends in FunctionalityManager, although the class
                    // name does not, so lookups must use the key string rather than the type name.
                    functionManager =
                        new SubscribeTableValueLimits(
                            this.sink,
                            this.pelnoLorEnvironment,
                            this.dataModelFacade,
                            this._createTableStatus);
                    break;
                case "FrameLanguageFunctionalityManager":
                    functionManager =
                        new FrameLanguageFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                case "UnitFunctionalityManager":
                    functionManager =
                        new UnitFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                case "ParseTankDescriptions":
                    functionManager =
                        new TankDescriptionsFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                case "SubscriptFullAndEmpty":
                    functionManager =
                        new SubscriptMappedParameterFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                case "StartOnlineHelp":
                    // Uses the base library's OnlineHelpFunctionalityManager, named by its full
                    // namespace.
                    functionManager =
                        new PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.OnlineHelpFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                case "BlockAndTableChangeFunctionalityManager":
                    functionManager =
                        new BlockAndTableChangeFunctionalityManager
                        (this.sink,
                         this.pelnoLorEnvironment,
                         this.dataModelFacade);
                    break;
                default:
                    // Unknown names go to the base factory, and whatever it returns is cached
                    // below under the same name.
                    functionManager = base.GetFunctionalityManagerByFunctionId(serviceObject);
                    break;
            }

            // Adds the newly built manager under its function name;
            // GetFunctionalityManagerByFunctionId calls this method only after its Contains check
            // failed for that name.
            this.functionalityManagers.Add(funcId.FunctionName, functionManager);
        }
        #endregion
        #endregion
    }
}
