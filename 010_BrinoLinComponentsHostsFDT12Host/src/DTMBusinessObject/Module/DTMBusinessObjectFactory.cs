/*
 * Builds and wires the host side of a DTM business object. The constructor creates a normal and a
 * fatal-error signal splitter, a state machine for each linked together, incoming and outgoing
 * call adapters around the normal state machine, and a name-keyed table of seven default manager
 * factories. Initialize reads the host configuration for six of those managers (the lifetime
 * manager is left out). It first tries customized adaptions and then, for supported frames,
 * adaptions found in the executing assembly, and swaps each non-null result into the table.
 * SetModuleData later pushes module data to whatever factories the table holds at that moment, so
 * it belongs after Initialize.
 */
using System.Collections;
using System.Reflection;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.LifetimeManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.ManagerAdaption;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.Localization;
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
    /// <summary>
    /// Owns the shared host runtime information and the state machines, and exposes the current
    /// factory for each manager by name.
    /// </summary>
    public class DTMBusinessObjectFactory
    {
        /// <summary>
        /// All three arguments are checked by DbC before any field is set, so a null argument stops
        /// construction before anything is built.
        /// </summary>
        public DTMBusinessObjectFactory(
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.IHostRuntimeInformation hostRuntimeInformation,
            ISignalConnector hostFdtConnector,
            IAutoProgress autoprogress)
        {
            DbC.RequireParameterNotNull(this, hostRuntimeInformation);
            DbC.RequireParameterNotNull(this, hostFdtConnector);
            DbC.RequireParameterNotNull(this, autoprogress);


            _HostRuntimeInformation = hostRuntimeInformation;
            _ExecutionGatewayService = null;
            // Both splitters receive this factory, the same host connector and the same runtime
            // information; they differ only in class, normal versus fatal-error signalling.
            _SignalSplitter = new SignalSplitter(this, hostFdtConnector, _HostRuntimeInformation);
            _SignalErrorSplitter = new SignalSplitterFatalError(this, hostFdtConnector, _HostRuntimeInformation);
            _DTMStateMachine = new DTMStateMachine.DTMStateMachine(_SignalSplitter);
            _DTMErrorStateMachine = new DTMFatalErrorStateMachine(_SignalErrorSplitter);
            // The normal state machine is given the fatal-error machine, so both exist before
            // either adapter is built.
            _DTMStateMachine.linkErrorStatemachine(_DTMErrorStateMachine);
            _FDTIncomingCallAdapter = new FDTIncomingCallAdapter(_DTMStateMachine);
            _FDTOutgoingCallAdapter = new FdtOutgoingCallAdapter(_DTMStateMachine);
            // This happens after the adapters are built because each adapter needs the state
            // machine, which itself was built from this splitter; the splitter can only be handed
            // the adapters afterwards.
            _SignalSplitter.SetAdapter(_FDTIncomingCallAdapter, _FDTOutgoingCallAdapter);
            // Hashtable.Add throws on a duplicate key, so every manager name constant used below
            // must be distinct.
            _ManagerFactories = new Hashtable();

            // Every factory gets the runtime information and the outgoing adapter. Communication
            // also receives the auto-progress object, and Parameter and Topology also receive the
            // normal signal splitter.
            _ManagerFactories.Add(FunctionManagerName, new FunctionManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter));
            _ManagerFactories.Add(CommunicationManagerName, new CommunicationManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter, autoprogress));
            _ManagerFactories.Add(ConfigurationManagerName, new ConfigurationManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter));
            _ManagerFactories.Add(ParameterManagerName, new ParameterManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter, _SignalSplitter));
            _ManagerFactories.Add(UserInteractionManagerName, new UserInteractionManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter));
            _ManagerFactories.Add(TopologyManagerName, new TopologyManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter, _SignalSplitter));
            _ManagerFactories.Add(LifetimeManagerName, new LifetimeManagerFactory(hostRuntimeInformation, _FDTOutgoingCallAdapter));
        }

        public void Initialize(Hashtable fdtHostConfigurationInformation)
        {
            // A null frame name ends initialization at once, leaving all seven constructor
            // defaults in place.
            string invariantFrameName = _HostRuntimeInformation.FrameApplicationInformation.ConvertToName(fdtHostConfigurationInformation);
            if (invariantFrameName == null)
            {
                return;
            }
            // The configuration is parsed into a string array per manager, then customized
            // adaptions are loaded, then the remaining gaps are filled from the executing
            // assembly.
            Hashtable configurationManagerAdaptions = CheckConfigurationForAllManagers(fdtHostConfigurationInformation);
            Hashtable managersCustomized = LoadCustomizedManagers(invariantFrameName, configurationManagerAdaptions);
            managersCustomized = LoadDefaultManagers(invariantFrameName,managersCustomized);

            // Only non-null results replace a default, so a manager with neither a customized nor
            // an assembly adaption keeps its constructor factory. The lifetime manager is never
            // replaced here.
            if (managersCustomized[ParameterManagerName] != null)
            {
                _ManagerFactories[ParameterManagerName] = managersCustomized[ParameterManagerName];
            }
            if (managersCustomized[FunctionManagerName] != null)
            {
                _ManagerFactories[FunctionManagerName] = managersCustomized[FunctionManagerName];
            }
            if (managersCustomized[CommunicationManagerName] != null)
            {
                _ManagerFactories[CommunicationManagerName] = managersCustomized[CommunicationManagerName];
            }
            if (managersCustomized[ConfigurationManagerName] != null)
            {
                _ManagerFactories[ConfigurationManagerName] = managersCustomized[ConfigurationManagerName];
            }
            if (managersCustomized[TopologyManagerName] != null)
            {
                _ManagerFactories[TopologyManagerName] = managersCustomized[TopologyManagerName];
            }
            if (managersCustomized[UserInteractionManagerName] != null)
            {
                _ManagerFactories[UserInteractionManagerName] = managersCustomized[UserInteractionManagerName];
            }
            
        }
        /// <summary>
        /// Fills only the slots that are still null, and does so in the table it is given, which it
        /// also returns. If the frame is not supported, the table comes back untouched, with any
        /// nulls still in it.
        /// </summary>
        private Hashtable LoadDefaultManagers(string invariantFrameName, Hashtable managers)
        {
            bool isManagerToCreate = FrameApplicationInformation.IsFrameSupported(invariantFrameName, _HostRuntimeInformation.FrameApplicationInformation);
            if (isManagerToCreate)
            {
                // Uses a new loader with the same runtime information and outgoing adapter as the
                // customized pass.
                CustomizedManagerLoader loader = new CustomizedManagerLoader(_HostRuntimeInformation, _FDTOutgoingCallAdapter);
                Assembly executing = Assembly.GetExecutingAssembly();
                if (managers[ParameterManagerName] == null)
                {
                    managers[ParameterManagerName] = loader.LoadManagerAdaption(executing, new ParameterManagerAttribute());
                }
                if (managers[FunctionManagerName] == null)
                {
                    managers[FunctionManagerName] = loader.LoadManagerAdaption(executing, new FunctionManagerAttribute());
                }
                if (managers[CommunicationManagerName] == null)
                {
                    managers[CommunicationManagerName] = loader.LoadManagerAdaption(executing, new CommunicationManagerAttribute());
                }
                if (managers[ConfigurationManagerName] == null)
                {
                    managers[ConfigurationManagerName] = loader.LoadManagerAdaption(executing, new ConfigurationManagerAttribute());
                }
                if (managers[TopologyManagerName] == null)
                {
                    managers[TopologyManagerName] = loader.LoadManagerAdaption(executing, new TopologyManagerAttribute());
                }
                if (managers[UserInteractionManagerName] == null)
                {
                    managers[UserInteractionManagerName] = loader.LoadManagerAdaption(executing, new UserInteractionManagerAttribute());
                }


                // Assigning through the indexer to keys that already exist adds no entries, so the
                // six keys from LoadCustomizedManagers keep the count at six even when some values
                // stay null.
                DbC.Ensure(this, managers.Count == 6, "More or less managers then required.");
                return managers;
            }
            return managers;        
        }

        /// <summary>
        /// Appended after a manager name to form the key prefix, for example "DTMBusinessObject." +
        /// "TopologyManager" + "." gives "DTMBusinessObject.TopologyManager.".
        /// </summary>
        private string KeyPartsDelimiter = ".";

        /// <summary>
        /// Always adds exactly six keys, one per configurable manager. Hashtable accepts null
        /// values, so a manager whose load returns null still counts toward the six checked below.
        /// </summary>
        private Hashtable LoadCustomizedManagers(string invariantFrameName, Hashtable managersAdaptions)
        {
            Hashtable managers = new Hashtable();

            CustomizedManagerLoader loader = new CustomizedManagerLoader(_HostRuntimeInformation, _FDTOutgoingCallAdapter);
            // The as cast yields null when the configuration table has no string array under that
            // name, so Load receives either the parsed module names or null.
            managers.Add(ParameterManagerName, loader.Load(managersAdaptions[ParameterManagerName]as string[] , invariantFrameName, new ParameterManagerAttribute()));
            managers.Add(FunctionManagerName, loader.Load(managersAdaptions[FunctionManagerName] as string[], invariantFrameName, new FunctionManagerAttribute()));
            managers.Add(CommunicationManagerName, loader.Load(managersAdaptions[CommunicationManagerName] as string[], invariantFrameName, new CommunicationManagerAttribute()));
            managers.Add(ConfigurationManagerName,loader.Load(managersAdaptions[ConfigurationManagerName] as string[], invariantFrameName, new ConfigurationManagerAttribute()));
            managers.Add(TopologyManagerName, loader.Load(managersAdaptions[TopologyManagerName] as string[], invariantFrameName, new TopologyManagerAttribute()));
            managers.Add(UserInteractionManagerName, loader.Load(managersAdaptions[UserInteractionManagerName] as string[], invariantFrameName, new UserInteractionManagerAttribute()));

            DbC.Ensure(this, managers.Count == 6, "More or less managers then required.");
            return managers;
        }
        
        /// <summary>
        /// Builds a table from manager name to the string array that ParseDtmBOConfiguration
        /// returns for that manager's key prefix. The lifetime manager gets no entry, which is why
        /// it is never customized.
        /// </summary>
        private Hashtable CheckConfigurationForAllManagers(Hashtable fdtHostConfigurationInformation)
        {
            Hashtable managers = new Hashtable();
            // The prefix passed here is "DTMBusinessObject.ParameterManager."; each block below
            // differs only in the manager name.
            string[] modulesParameterManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                fdtHostConfigurationInformation,
                DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + ParameterManagerName + KeyPartsDelimiter);

            managers.Add(ParameterManagerName, modulesParameterManager);

            string[] modulesFunctionManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                  fdtHostConfigurationInformation,
                  DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + FunctionManagerName + KeyPartsDelimiter);

            managers.Add(FunctionManagerName, modulesFunctionManager);

            string[] modulesCommunicationManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                  fdtHostConfigurationInformation,
                  DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + CommunicationManagerName + KeyPartsDelimiter);

            managers.Add(CommunicationManagerName, modulesCommunicationManager);

            string[] modulesConfigurationManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                  fdtHostConfigurationInformation,
                  DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + ConfigurationManagerName + KeyPartsDelimiter);

            managers.Add(ConfigurationManagerName, modulesConfigurationManager);

            string[] modulesUserInteractionManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                  fdtHostConfigurationInformation,
                  DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + UserInteractionManagerName + KeyPartsDelimiter);

            managers.Add(UserInteractionManagerName, modulesUserInteractionManager);

            string[] modulesTopologyManager = FrameApplicationInformation.ParseDtmBOConfiguration(
                  fdtHostConfigurationInformation,
                  DTMBusinessObjectFactory.DTMBOManagerKeyPrefix + TopologyManagerName + KeyPartsDelimiter);

            managers.Add(TopologyManagerName, modulesTopologyManager);

            return managers; 
        }

        /// <summary>
        /// Returns the gateway field as it stands; this class assigns that field only in the
        /// constructor.
        /// </summary>
        public ExecutionGateway ExecutionGatewayService
        {
            get
            {
                return _ExecutionGatewayService;
            }
        }

        /// <summary>
        /// The as cast returns null rather than throwing if the stored entry is missing or is not a
        /// ManagerFactoryBase. The same holds for each accessor below.
        /// </summary>
        internal ManagerFactoryBase FunctionManagerFactory
        {
            get
            {
                return _ManagerFactories[FunctionManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase CommunicationManagerFactory
        {
            get
            {
                return _ManagerFactories[CommunicationManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase ConfigurationManagerFactory
        {
            get
            {
                return _ManagerFactories[ConfigurationManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase ParameterManagerFactory
        {
            get
            {
                return _ManagerFactories[ParameterManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase UserInteractionManagerFactory
        {
            get
            {
                return _ManagerFactories[UserInteractionManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase TopologyManagerFactory
        {
            get
            {
                return _ManagerFactories[TopologyManagerName] as ManagerFactoryBase;
            }
        }

        internal ManagerFactoryBase LifetimeManagerFactory
        {
            get
            {
                return _ManagerFactories[LifetimeManagerName] as ManagerFactoryBase;
            }
        }


        /// <summary>
        /// Returns the live table itself, so an entry changed through it also changes what the
        /// accessors and SetModuleData see.
        /// </summary>
        internal Hashtable ManagerFactories 
        {
            get
            {
                return _ManagerFactories;
            }
        }



        /// <summary>
        /// Prefix shared by every configuration key for the managers, combined with a name constant
        /// and KeyPartsDelimiter.
        /// </summary>
        public const string DTMBOManagerKeyPrefix = "DTMBusinessObject.";

        /// <summary>
        /// The name constants serve both as keys into the factory tables and as the middle part of
        /// the configuration key prefixes.
        /// </summary>
        public const string ParameterManagerName = "ParameterManager";

        public const string FunctionManagerName = "FunctionManager";

        public const string CommunicationManagerName = "CommunicationManager";

        public const string ConfigurationManagerName = "ConfigurationManager";

        public const string UserInteractionManagerName = "UserInteractionManager";

        public const string TopologyManagerName = "TopologyManager";

        public const string LifetimeManagerName = "LifetimeManager";

        /// <summary>
        /// Shared with the splitters and every manager factory; the setters near the end of the
        /// class write into this same object.
        /// </summary>
        private readonly IHostRuntimeInformation _HostRuntimeInformation;

        private SignalSplitter _SignalSplitter;
        private SignalSplitterFatalError _SignalErrorSplitter;
        private DTMStateMachine.DTMStateMachine _DTMStateMachine;
        private DTMFatalErrorStateMachine _DTMErrorStateMachine;
        private FDTIncomingCallAdapter _FDTIncomingCallAdapter;
        private FdtOutgoingCallAdapter _FDTOutgoingCallAdapter;
        private ExecutionGateway _ExecutionGatewayService;
        private Hashtable _ManagerFactories;


        /// <summary>
        /// Hands out the incoming call adapter as the connector, so signals sent through it enter
        /// the normal state machine.
        /// </summary>
        public ISignalConnector GetSignalConnector()
        {
            return _FDTIncomingCallAdapter;
        }
        /// <summary>
        /// Each value in the table is cast to ManagerFactoryBase by the foreach, so every entry
        /// must be a non-null ManagerFactoryBase at this point. Calling this after Initialize makes
        /// sure the customized factories, not the replaced defaults, receive the data.
        /// </summary>
        internal void SetModuleData(IModuleDataset moduleDataset, Hashtable moduleConfig, IApplicationServer applicationServer, IResourceManager resourceManager, string moduleName)
        {
            foreach (ManagerFactoryBase managerFactory in _ManagerFactories.Values)
            {
                managerFactory.SetModuleData(moduleDataset, moduleConfig, applicationServer, resourceManager, moduleName);
            }
            // The incoming adapter receives only the dataset, not the configuration, server,
            // resources or name.
            _FDTIncomingCallAdapter.SetModuleData(moduleDataset);
        }


        #region methods to set the configuration


        /// <summary>
        /// Casts the normal state machine's current state id to the StateID enum; the fatal-error
        /// machine's state is not reported.
        /// </summary>
        internal DTMStateMachineBase.StateID GetState()
        {
            return (DTMStateMachineBase.StateID)_DTMStateMachine.CurrentStateID;
        }

        /// <summary>
        /// Sets the flag on the shared runtime information rather than on the individual factories.
        /// </summary>
        internal void SetXmlValidation(bool xmlValidation)
        {
            this._HostRuntimeInformation.XmlValidation = xmlValidation;
        }

        internal void SetModuleConfig(IModuleConfigAccess moduleConfig, Hashtable moduleconfighash)
        {
            this._HostRuntimeInformation.ModuleConfig = moduleConfig;
            // Protocols are rebuilt from the raw configuration hashtable each time this runs,
            // replacing the previous value, while the typed access object is stored as given.
            this._HostRuntimeInformation.Protocols = Protocols.CreateFrom(moduleconfighash);
        }

        #endregion
    }
}
