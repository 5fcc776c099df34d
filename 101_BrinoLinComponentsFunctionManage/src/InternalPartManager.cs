/*
 * Owns the function manager's internal supervisors and drives the configuration parse that brings
 * the component up. The constructor stores the main manager and creates the parser, the
 * supervisors, the state machine and a localization helper. Activate(true) calls Parse, which
 * updates the module configuration and then runs InternalParse: the parser is initialized and run,
 * the dataset is filled from its output, and OnStartup assemblies are preloaded with failures
 * logged. On success RegisterConditions wires parameter observation and signals StartupFinished,
 * and licenses are checked if enabled; on failure a parsing error message is shown. Dispose tears
 * down the state machine, the supervisors and the parser.
 */
using System.Collections;
using System.Text;
using BrinoLin.Components.FunctionManager.Helpers;
using BrinoLin.Components.FunctionManager.Signals;
using BrinoLin.Components.FunctionManager.Xml;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    internal sealed class InternalPartManager : System.IDisposable
    {
        #region FIELDS

        private readonly FMLocalizationHelper localizationHelper;
        private ConditionSupervisor condSupervisor;

        private DependencyGraph parametersDependancy;
        private Parser parser;
        private ProgressSupervisor progressSupervisor;
        private StartedFunctionsSupervisor sfSupervisor;

        #endregion FIELDS

        #region CONSTRUCTORS

        /// <summary>
        /// mainManager must be non-null and is stored first, because the localization helper reads
        /// MainManager.MainPort.ResourceManager.
        /// </summary>
        public InternalPartManager(MainManager mainManager)
        {
            DbC.RequireParameterNotNull(this, mainManager);

            this.MainManager = mainManager;

            this.parser = new Parser(false);

            this.sfSupervisor = new StartedFunctionsSupervisor(this);
            this.condSupervisor = new ConditionSupervisor(this);
            this.ParamsSupervisor = new ParametersSupervisor(this);
            this.progressSupervisor = new ProgressSupervisor(this);
            this.StateMachineMain = new StateMachineMain(this);
            this.localizationHelper = new FMLocalizationHelper(this.MainManager.MainPort.ResourceManager);
            this.MessagingSupervisor = new MessagingSupervisor(this);
            this.LicenseSupervisor = new LicenseSupervisor(this);
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        public LicenseSupervisor LicenseSupervisor { get; }

        public MainManager MainManager { get; }

        public MessagingSupervisor MessagingSupervisor { get; }

        public ParametersSupervisor ParamsSupervisor { get; }

        public Parser Parser
        {
            get
            {
                return this.parser;
            }
        }

        public ProgressSupervisor ProgressSupervisor
        {
            get
            {
                return this.progressSupervisor;
            }
        }

        public StartedFunctionsSupervisor SFSupervisor
        {
            get
            {
                return this.sfSupervisor;
            }
        }

        public StateMachineMain StateMachineMain { get; }

        #endregion PROPERTIES

        #region METHODS

        internal FMLocalizationHelper LocalizationHelper { get => this.localizationHelper; }

        /// <summary>
        /// Only true starts a parse, and the parse result is not passed on; false does nothing.
        /// </summary>
        public void Activate(bool isActivate)
        {
            if (isActivate)
            {
                this.Parse();
            }
            else
            {
            }
        }

        /// <summary>
        /// The state machine is disposed first, then the supervisors and the parser. Owned fields
        /// are set to null, so afterwards Parser, SFSupervisor and ProgressSupervisor return null
        /// and GetFunctionDefinition returns null.
        /// </summary>
        public void Dispose()
        {
            this.StateMachineMain.Dispose();

            this.condSupervisor.Dispose();
            this.condSupervisor = null;

            this.sfSupervisor.Dispose();
            this.sfSupervisor = null;

            this.progressSupervisor.Dispose();
            this.progressSupervisor = null;

            this.parser.Dispose();
            this.parser = null;

            MessagingSupervisor.Dispose();
            LicenseSupervisor.Dispose();
        }

        /// <summary>
        /// The configuration is updated before InternalParse so that parser.Initialize receives the
        /// updated ModuleConfig.
        /// </summary>
        public bool Parse()
        {
            ConfigurationUpdater.UpdateConfiguration(this.MainManager.MainPort.ModuleConfig);
            return this.InternalParse();
        }

        /// <summary>
        /// Reads parser.Output and the filled dataset, so it belongs after a successful parse. The
        /// graph is handed to ParamsSupervisor.Initialize before BeginObservation, and only then is
        /// StartupFinished sent to the state machine as an int signal.
        /// </summary>
        public void RegisterConditions()
        {
            this.parametersDependancy = new DependencyGraph(this.MainManager.Dataset, this.parser.Output);
            this.ParamsSupervisor.Initialize(this.parametersDependancy);
            this.ParamsSupervisor.BeginObservation();
            var signal = new Signal(SMMain.StartupFinished);
            this.StateMachineMain.SendAndExecute((int)signal);
        }

        /// <summary>
        /// Returns null once the parser has been disposed; otherwise returns whatever the parser
        /// finds for the identifier's name and instance.
        /// </summary>
        public Function GetFunctionDefinition(FunctionIdentifier id)
        {
            Function ret = null;

            if (this.parser != null)
            {
                ret = this.parser.GetFunctionDefinition(id.FunctionName, id.Instance);
            }

            return ret;
        }

        private bool InternalParse()
        {
            this.parser.Initialize(this.MainManager.MainPort.ModuleConfig);
            bool parseSuccessful = this.parser.Parse();
            if (!parseSuccessful)
            {
            }
            else
            {
                ParserOutput output = this.parser.Output;

                // The dataset is filled before preloading and before RegisterConditions, which
                // builds the dependency graph from this dataset.
                this.MainManager.Dataset.Fill(output);

                if (output.PreloadGroups != null)
                {
                    // Collects every entry that LoadAssemblies returns across all OnStartup groups
                    // so that a single warning lists them all.
                    ArrayList failedAssemblies = new ArrayList();
                    for (int i = 0; i < output.PreloadGroups.Length; i++)
                    {
                        PreloadGroup preloadGroup = output.PreloadGroups[i];
                        if (preloadGroup == null)
                        {
                            continue;
                        }
                        // Only OnStartup groups are loaded now; groups with other strategies are
                        // skipped here.
                        if (preloadGroup.PreloadStrategy == Parser.PreloadStrategy.OnStartup)
                        {
                            ArrayList results = AssemblyLoader.LoadAssemblies(preloadGroup.PreloadDir, preloadGroup.PreloadList);
                            for (int j = 0; j < results.Count; j++)
                            {
                                failedAssemblies.Add(results[j]);
                            }
                        }
                    }

                    if (failedAssemblies.Count > 0)
                    {
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.AppendFormat("Cannot preload {0} assemblies:", failedAssemblies.Count);
                        stringBuilder.Append(System.Environment.NewLine);
                        for (int i = 0; i < failedAssemblies.Count; i++)
                        {
                            // Entries are formatted as strings, numbered from zero with two
                            // digits: two failures produce "00. first" and "01. second". An entry
                            // that is not a string prints as empty.
                            stringBuilder.AppendFormat("{0:00}. {1}{2}", i, failedAssemblies[i] as string, System.Environment.NewLine);
                        }
                        stringBuilder.AppendFormat("See error log for more information:");
                        stringBuilder.Append(System.Environment.NewLine);
                        Log.Warn(this, stringBuilder.ToString());
                    }
                }
            }

            // After a successful parse, condition registration always runs, while the license
            // check runs only when IsCheckEnabled is set.
            if (parseSuccessful)
            {
                this.RegisterConditions();
                if (this.LicenseSupervisor.IsCheckEnabled)
                {
                    this.LicenseSupervisor.CheckLicenses();
                }
            }
            else
            {
                // The supervisor is reached through MainManager.InternalPartManager, and the
                // parser's summary is passed as the message content with a null first argument.
                var supervisor = this.MainManager.InternalPartManager.MessagingSupervisor;
                supervisor.Sequence_ShowMessage_ParsingError(null, this.parser.Output.Summary);
            }

            return parseSuccessful;
        }

        #endregion METHODS
    }
}
