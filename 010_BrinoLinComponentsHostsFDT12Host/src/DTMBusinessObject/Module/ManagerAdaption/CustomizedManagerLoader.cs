namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module.ManagerAdaption
{
    using System;
    using System.Collections;
    using System.Reflection;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
    using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
    using Assembly = System.Reflection.Assembly;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Represents a class that loads CustomizedManagers.
    /// </summary>
    internal class CustomizedManagerLoader
    {
        /// <summary>
        /// represents a container for all loaded CustomizedManagerConfiguration instances
        /// </summary>
        private class AdaptionConfigurationHash
        {
            /// <summary>
            /// The CustomizedManagerConfigurations hash.
            /// Its important to request a configuration instance once because this is a read and write action on a xml file. The reference of the used instance must be
            /// always the same to avoid loosing information which are hold by the instance.
            /// </summary>
            private Hashtable _AdaptionConfigurations;

            /// <summary>
            /// Initializes a new instance of the <see cref="AdaptionConfigurationHash"/> class.
            /// </summary>
            public AdaptionConfigurationHash()
            {
                // A Hashtable keyed by adaption name; a key that is already present makes Add
                // throw.
                this._AdaptionConfigurations = new Hashtable();
            }

            /// <summary>
            /// Adds a new adaption configuration.
            /// </summary>
            /// <param name="adaptionName">The name of the adaption.</param>
            /// <param name="adaptionConfiguration">the configuration for the adaption.</param>
            public void Add(string adaptionName, ModuleDef adaptionConfiguration)
            {
                DbC.RequireMemberNotNull(adaptionName);
                // Load adds a name only after Contains is false, so a duplicate here means a
                // caller outside that path.
                _AdaptionConfigurations.Add(adaptionName, adaptionConfiguration);
            }

            /// <summary>
            /// Get the configuration instance for the given adapter name.
            /// </summary>
            /// <param name="adaptionName">is the name of the manager adaption.</param>
            /// <returns>the configuration for this manager adaption</returns>
            public ModuleDef this[string adaptionName]
            {
                get
                {
                    DbC.RequireMemberNotNull(adaptionName);
                    // An absent name yields null rather than an exception.
                    return _AdaptionConfigurations[adaptionName] as ModuleDef;
                }
            }

            /// <summary>
            /// Is the configuration for the given adapter name already loaded.
            /// </summary>
            /// <param name="adaptionName">is the name of the manager adaption.</param>
            /// <returns>true, if the configuration is already loaded, otherwise false.</returns>
            public bool Contains(string adaptionName)
            {
                DbC.RequireMemberNotNull(adaptionName);
                return _AdaptionConfigurations.Contains(adaptionName);
            }
        }

        /// <summary>
        /// Store loaded CustomizedManagerConfigurations.
        /// </summary>
        private readonly AdaptionConfigurationHash _ConfigurationHash;

        /// <summary>
        /// The host directory path.
        /// </summary>
        private readonly HostPaths _HostPath;

        /// <summary>
        /// The host application runtime information.
        /// </summary>
        private readonly IHostRuntimeInformation _HostRuntimeInformation;

        /// <summary>
        /// The outgoingCallAdapter of the host.
        /// </summary>
        private readonly FdtOutgoingCallAdapterBase _FDTOutgoingCallAdapter;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomizedManagerLoader"/> class.
        /// </summary>
        /// <param name="hostRuntimeInformation">The host application runtime information.</param>
        /// <param name="fdtOutgoingCallAdapter">The outgoingCallAdapter of the host.</param>
        public CustomizedManagerLoader(IHostRuntimeInformation hostRuntimeInformation, FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter)
        {
            // The runtime information must be non-null here because its HostPaths are read right
            // away.
            DbC.RequireParameterNotNull( this, hostRuntimeInformation, fdtOutgoingCallAdapter);
            
            _HostRuntimeInformation = hostRuntimeInformation;
            _HostPath = hostRuntimeInformation.HostPaths;
            _FDTOutgoingCallAdapter = fdtOutgoingCallAdapter;

            _ConfigurationHash = new AdaptionConfigurationHash();
        }

        /// <summary>
        /// Loads all customized managers. The current frame application must be supported by a customized manager configuration.
        /// </summary>
        /// <param name="managerAdaptionNames">provides all available manager adaption names.</param>
        /// <param name="invariantFrameName">provides the the invariant name of the current frame application.</param>
        /// <param name="currentManager">The new ManagerFactory instance adapt an existing manager. The manager adaption for the current frame application will be loaded.</param>
        /// <returns>a new instance of a manager factory object, that represents a manager adaption or null if the manager would not be adapted.</returns>
        public ManagerFactoryBase Load(string[] managerAdaptionNames, string invariantFrameName, ManagerAdaptionAttribute currentManager)
        {
            // Only the result of the last matching adaption name is kept. A later adaption that
            // does not match the frame leaves an earlier match in place.
            ManagerFactoryBase managerFactory = null;

            // iterate all manager adaptions to determine if a manager adaption is necessary for the current frame application
            foreach (string curManagerAdaptionName in managerAdaptionNames)
            {
                // load the configuration of the manager adaption
                if (!(_ConfigurationHash.Contains(curManagerAdaptionName)))
                {
                    // Each configuration is read at most once per loader. The cache keeps the same
                    // ModuleDef instance because reading it also writes the file.
                    ModuleDef[] moduleDefs = Types.FrameApplicationInformation.LoadFilterModuleConfigurations(_HostPath, new string[] { curManagerAdaptionName });

                    DbC.Require(this, moduleDefs.Length == 1, "Wrong count of configurations");

                    // Names with no configuration are skipped and not cached, so they are read
                    // again on the next Load.
                    if (moduleDefs[0] == null)
                    {
                        continue;
                    }

                    _ConfigurationHash.Add(curManagerAdaptionName, moduleDefs[0]);
                }

                // Holds because the name was either cached earlier or added just above.
                DbC.Ensure(this, _ConfigurationHash.Contains(curManagerAdaptionName), "List of configurations must contain a configuration of manager adaption");

                managerFactory = LoadManager(invariantFrameName, _ConfigurationHash[curManagerAdaptionName], currentManager, curManagerAdaptionName) ?? managerFactory;
            }

            return managerFactory;
        }

        /// <summary>
        /// Instantiate a ManagerFactory object that represents a manager adaption.
        /// </summary>
        /// <param name="managerAdaptionAssembly">the assembly of the manager adaption.</param>
        /// <param name="currentManager">The new ManagerFactory instance adapt an existing manager.</param>
        /// <returns>a new instance of a manager factory object, that represents a manager adaption.</returns>
        public ManagerFactoryBase LoadManagerAdaption(Assembly managerAdaptionAssembly, ManagerAdaptionAttribute currentManager)
        {
            // determine manager factory that must be instantiated
            object[] moduleDefinitions = managerAdaptionAssembly.GetCustomAttributes(typeof(ModuleDefinitionAttribute), false);

            // The cast works because GetCustomAttributes with a type filter returns an array of
            // that attribute type.
            ModuleDefinitionAttribute[] moduleDefinitionAttributes = moduleDefinitions as ModuleDefinitionAttribute[];
            // Zero or several ModuleDefinition attributes on the assembly are rejected.
            DbC.Require(this, moduleDefinitionAttributes.Length == 1, "Each manager adaption has only one ModuleDefinition attribute.");

            Type adaptedManagerFactoryType = null;

            // Create the correct manager adaption factory
            // Are adaptions for the current manager descriped in the ModuleDefinition attribute.
            if ( currentManager is ParameterManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].ParameterMananger;
            }
            else if (currentManager is FunctionManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].FunctionManager;
            }
            else if (currentManager is CommunicationManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].CommunicationManager;
            }
            else if (currentManager is ConfigurationManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].ConfigurationManager;
            }
            else if (currentManager is TopologyManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].TopologyManager;
            }
            else if (currentManager is UserInteractionManagerAttribute)
            {
                adaptedManagerFactoryType = moduleDefinitionAttributes[0].UserInteractionManager;
            }
            else
            {
                // A manager kind with no branch, including the lifetime manager, fails here and
                // leaves the type null.
                DbC.Fail(this, "Manager type " + currentManager + "is unknown");
            }

            ManagerFactoryBase customizedManagerFactory = null;

            // try to instantiate the customized manager factory
            if (adaptedManagerFactoryType != null)
            {
                // The adapted type must have a public constructor taking (IHostRuntimeInformation,
                // FdtOutgoingCallAdapterBase), as the base class requires. A type that is not a
                // ManagerFactoryBase becomes null through as and then fails the check below.
                customizedManagerFactory = Activator.CreateInstance(adaptedManagerFactoryType, new object[] { this._HostRuntimeInformation, this._FDTOutgoingCallAdapter }) as ManagerFactoryBase;
                DbC.Require(this, customizedManagerFactory != null, "Manager adaption must implement " + typeof(ManagerFactoryBase).Name + " interface.");
            }

            // Null when the ModuleDefinition names no adaption for this manager kind.
            return customizedManagerFactory;
        }

        /// <summary>
        /// Determine if the current manager adaption must be loaded and load this manager adaption.
        /// </summary>
        /// <param name="invariantFrameName">the invariant name of the current frame application.</param>
        /// <param name="managerAdaptionConfiguration">the configuration of the customized manager.</param>
        /// <param name="currentManager">indicates the type of the current manager that should be adapted.</param>
        /// <param name="managerAdaptionName">the name of the manager adaption.</param>
        /// <returns>the manager factory instance of the customized manager</returns>
        private ManagerFactoryBase LoadManager(string invariantFrameName, ModuleDef managerAdaptionConfiguration, ManagerAdaptionAttribute currentManager, string managerAdaptionName)
        {
            ManagerFactoryBase managerFactory = null;

            // Are adaptions for the current manager descripted in the ModuleDefinition attribute.
            // now get the apadataion for the current frame application from the configuration
            bool isFrameSupported = false;

            // Only keys of the form "FrameApplications.<name>" count. For example,
            // "FrameApplications.X" with value "1.0;2.0" loads the adaption when the running host
            // is X and either version matches.
            foreach (ConstantAttributesAttribute attribute in managerAdaptionConfiguration.ConstantAttributes.AttributeCollection)
            {
                // a frame applications group must exist ...
                if (!(attribute.Key.StartsWith("FrameApplications.")))
                {
                    // The comparison is ordinal, so keys that differ only by case do not match.
                    continue;
                }
                
                // which contains the invariant name of the frame application.
                if (attribute.Key == "FrameApplications." + invariantFrameName)
                {
                    // the adaption for the frame application must be set in an accepted version
                    string[] supportedVersions = attribute.Value.Split(';');
                    foreach (string version in supportedVersions)
                    {
                        // The first matching version is enough, and the remaining versions are not
                        // checked.
                        if (this._HostRuntimeInformation.FrameApplicationInformation.MatchVersion(version))
                        {
                            // customized manager for the current frame application must be loaded.
                            isFrameSupported = true;
                            break;
                        }
                    }

                    // configuration for the current frame application is now processed
                    break;
                }
            }

            // does the current frame application support the given customized manager?
            if (isFrameSupported)
            {
                // prepare data to be sent to customized manager
                Assembly managerAdaptionAssembly = Types.FrameApplicationInformation.GetAssembly(managerAdaptionConfiguration.ImplementedIn.Assembly.Name, managerAdaptionName, this._HostPath);

                // The assembly is loaded only for a supported frame, so an adaption for another
                // host application is never loaded.
                managerFactory = LoadManagerAdaption(managerAdaptionAssembly, currentManager);
            }

            return managerFactory;
        }
    }
}
