/*
 * Builds and wires the configuration manager as a chain: a connector that holds a state machine,
 * which holds an action layer carrying the outgoing call adapter and the host runtime information.
 * Every service port override ends in a design-by-contract failure. The real work is in
 * SetModuleData, which fills product and device-application fields of the module's root data
 * object, runs a module-information parser over the dataset and only then passes the dataset and a
 * new misc-data object to the action layer. Activation and initialization do nothing, and
 * deactivate and release requests raise their completion events at once.
 */
using System;
using System.Collections;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Services.AbstractService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Infrastructure.ApplicationService;
using System.Globalization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
    /// <summary>
    /// Factory for configuration manager.
    /// </summary>
    internal class ConfigurationManagerFactory : ManagerFactoryBase
    {

        #region Private data members

        private ConfigurationManagerConnector _ConfigurationManagerConnector;
        private ConfigurationManagerStateMachine _ConfigurationManagerStateMachine;
        private ConfigurationManagerActionLayer _ConfigurationManagerActionLayer;

        #endregion

        #region Internal property method

        /// <summary>
        /// Returns the same configuration connector that GetSignalConnector hands out.
        /// </summary>
        internal virtual ConfigurationManagerConnector CommunicationManagerConnectorRef
        {
            get { return _ConfigurationManagerConnector; }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationManagerFactory"/> class.
        /// </summary>
        /// <param name="hostRuntimeInformation">The host runtime information.</param>
        /// <param name="fdtOutgoingCallAdapter">The outgoing call adapter.</param>
        internal ConfigurationManagerFactory(IHostRuntimeInformation hostRuntimeInformation,
          FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter)
            : base(hostRuntimeInformation, fdtOutgoingCallAdapter)
        {
            // The connector is the entry point for signals, so it sits at the head of the chain
            // wired below.
            _ConfigurationManagerConnector = new ConfigurationManagerConnector();

            _ConfigurationManagerStateMachine = new ConfigurationManagerStateMachine();
            // The action layer has no dataset yet; SetModuleData supplies it later.
            _ConfigurationManagerActionLayer = new ConfigurationManagerActionLayer(fdtOutgoingCallAdapter, HostRuntimeInformation);

            // The state machine and action layer are wired by property, not by constructor.
            // Without these two assignments a signal reaching the connector has nowhere to go.
            _ConfigurationManagerStateMachine.ConfigurationManagerActionLayerRef = _ConfigurationManagerActionLayer;
            _ConfigurationManagerConnector.ConfigurationManagerStateMachineRef = _ConfigurationManagerStateMachine;
        }
        #endregion

        #region Protected, public implementation IChannelManagerFactory members

        // The configuration manager, like the lifetime manager, offers no required or provided
        // services to the host.
        protected internal sealed override IAbstractClient GetRequiredClient(string portName, Type serviceType)
        {
            DbC.Fail(this, "The service type is not supported.");
            return null;
        }

        protected internal sealed override void InitializeRequiredClient(string portName, Type serviceType, IAbstractServer server)
        {
            DbC.Fail(this, "The required client could not be initialized because of invalid service server instance.");
        }

        protected internal sealed override void ReleaseRequiredClient(string portName, Type serviceType)
        {
            DbC.Fail(this, "The required client could not be initialized because of invalid service server instance.");
        }

        protected internal sealed override IAbstractServer GetProvidedServer(string portName, Type serviceType)
        {
            DbC.Fail(this, "The service type is not supported.");
            return null;
        }

        protected internal sealed override void InitializeProvidedServer(string portName, Type serviceType, IAbstractServer server, IAbstractClient client, out int serverId)
        {
            DbC.Fail(this, "The service type is not supported.");
            // The out parameter must be assigned on every path, so it gets 0 even though the
            // contract check has already failed.
            serverId = 0;
        }

        protected internal sealed override void ReleaseProvidedServer(int serverId)
        {
            DbC.Fail(this, "No provided server is supported, so no provided server could be released.");
        }

        protected internal sealed override ISignalConnector GetSignalConnector()
        {
            return _ConfigurationManagerConnector;
        }

        /// <summary>
        /// No activation signal is sent to the connector.
        /// </summary>
        protected internal sealed override void Activate()
        {
        }

        protected internal sealed override void DeactivateRequest()
        {
            // There is no asynchronous shutdown to wait for, so the completion event is raised
            // straight away.
            this.RaiseDeactivatedEvent();
        }

        protected internal sealed override void Initialize()
        {
        }

        protected internal sealed override void ReleaseRequest()
        {
            this.RaiseReleasedEvent();
        }

        protected internal sealed override void SetModuleData(IModuleDataset moduleDataset,
          Hashtable moduleAttributes, IApplicationServer applicationServer, 
          IResourceManager resourceManager, string moduleName)
        {
            // The base call must come first: the steps below read ModuleDataset and
            // ModuleAttributes from the base, not from the parameters.
            base.SetModuleData(moduleDataset, moduleAttributes, applicationServer, resourceManager, moduleName);
            
            DTMBusinessObjectDataset tmpDataset;
            RootDataObject rootDataObject; 
            ConfigurationMiscData miscData;

            // A hard cast, so a dataset of any other type throws InvalidCastException here.
            tmpDataset=(DTMBusinessObjectDataset) this.ModuleDataset;
            // With 'as', a container that is not a RootDataObject gives null, and the next line
            // then throws on it.
            rootDataObject=tmpDataset.DataObjectContainer as RootDataObject;

            // The product date string must match the invariant culture's short date pattern
            // (two-digit month, two-digit day, four-digit year, slash-separated). Any other layout
            // throws FormatException.
            rootDataObject.ProductInformation.ProductDate.Value = DateTime.ParseExact(HostRuntimeInformation.ProductDate, CultureInfo.InvariantCulture.DateTimeFormat.ShortDatePattern, CultureInfo.InvariantCulture);

            rootDataObject.ProductInformation.ProductVersion.Value = HostRuntimeInformation.ProductVersion;
            // This parse uses the invariant culture, and a missing attribute gives null, which makes
            // DateTime.Parse throw.
            rootDataObject.DeviceApplicationInformation.Date.Value = DateTime.Parse(
              moduleAttributes["DeviceInformation.Date"] as string, CultureInfo.InvariantCulture);
            // A missing description attribute is stored as null rather than rejected.
            rootDataObject.DeviceApplicationInformation.Description.Value = moduleAttributes["DeviceInformation.DeviceDescription"] as string;

            miscData = new ConfigurationMiscData();
            
            ModuleInformationParser parser = new ModuleInformationParser();
            parser.UpdateDataset(HostRuntimeInformation, ModuleAttributes, tmpDataset, miscData);

            // The dataset and misc data reach the action layer only after the parser has run, so
            // any changes it makes are already in place.
            _ConfigurationManagerActionLayer.DTMBusinessObjectDatasetRef = tmpDataset;
            _ConfigurationManagerActionLayer.ConfigurationMiscDataRef  = miscData;
            _ConfigurationManagerActionLayer.ConfigurationMiscDataRef = miscData;
        }

        #endregion
    }
}
