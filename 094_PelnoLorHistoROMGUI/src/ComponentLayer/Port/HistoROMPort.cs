/*
 * Hosts the HistoROM plugin as a control port: the attributes declare the services it needs from
 * the HistoROMBO and t_FunctionManager components, and the constructor hands the base class three
 * port aliases. The overrides below are the base class's factory hooks. They build the HistoROM
 * data model from the device type path, a HistoromStateController bound to this port and a service
 * manager, and the ServiceManager picks up the progress-information and function-execution servers
 * from the default data port. A pre-shutdown handler, subscribed in the constructor and removed in
 * Dispose, cancels the state controller's running actions.
 */
using System.Windows.Forms;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Port.BrinoLinLayer;
using PelnoLor.Base.GUI.Port.Presentation;
using PelnoLor.HistoROM.Common.Data;
using PelnoLor.HistoROM.Common.Data.Types;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation.Common;
using PelnoLor.HistoROM.GUI.ComponentLayer.Presentation.FieldDeviceGeneralData;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;
using System.Reflection;

namespace PelnoLor.HistoROM.GUI.ComponentLayer.Port
{
    /// <summary>
    /// Port component for the PCSW HistoROM Plugin.
    /// The Port class is the main class of a component.
    /// </summary>
    [ControlPortAttribute]
    //Data/Functions
    [RequiredServiceAttribute("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IProgressInformationServer))]
    [RequiredServiceAttribute("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    public class HistoROMPort : ControlPortBase
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="HistoROMPort"/> class.
        /// </summary>
        public HistoROMPort()
            : base(new[] { "DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias" })
        {

            // GetCurrentMethod().Name gives ".ctor" for a constructor, so the entry logged here
            // reads "MethodEnter: .ctor".
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // Hook on lifetime management events
            lifeTimeManagement.PreShutdownEndEvent += OnPreShutdownEndEvent;
        }
        #endregion

        #region OnPreShutdownEndEvent

        /// <summary>
        /// The cast assumes the base class's stateController came from OnCreateStateController. Any
        /// other controller type throws InvalidCastException, and a null controller throws
        /// NullReferenceException during shutdown.
        /// </summary>
        private void OnPreShutdownEndEvent(IPortLifeTimeManagement lifeTimeManager)
        {
            ((HistoromStateController)stateController).CancelActions();
        }

        #endregion

        #region Port Members

        /// <summary>
        /// Creates the data model.
        /// Must never return null.
        /// </summary>
        /// <returns>An instance of <see cref="HistoROMDataModel"/> representing the application data model.</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // Logs "MethodEnter: OnCreateDataModel". The same reflection pattern in the other
            // factories logs each one's own method name.
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // DeviceTypePath comes from the base class. The data model is created per call, so the
            // result is never null, as the summary requires.
            return new HistoROMDataModel(DeviceTypePath);
        }

        /// <summary>
        /// Creates the state controller.
        /// Must never return null.
        /// </summary>
        /// <param name="serviceManager">The service manager.</param>
        /// <returns>
        /// An instance of <see cref="HistoromStateController"/> representing the application state controller.
        /// </returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // Passes this port and the given service manager, so the controller works through the
            // same services the port resolved.
            return new HistoromStateController(this, serviceManager);
        }

        /// <summary>
        /// Returns the HistoROM ServiceManager. Its OnInitialize fetches the progress-information
        /// and function-execution servers through the default data port alias and stores them only
        /// when they are not null.
        /// </summary>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }

        #region Dispose

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribes before the base disposal, so the lifetime manager no longer references
            // this port. After this, a late pre-shutdown event cannot call into a disposed state
            // controller.
            lifeTimeManagement.PreShutdownEndEvent -= OnPreShutdownEndEvent;

            base.Dispose(disposing);
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Extends the framework's function execution client and attaches its own handler to
    /// FunctionFinished for every instance.
    /// </summary>
    public class HRFunctionExecutionClient : FunctionExecutionClient
    {
        public HRFunctionExecutionClient()
        {
            // Subscribing in the constructor attaches the handler before any function can be
            // started through this client.
            FunctionFinished += HRFunctionExecutionClient_FunctionFinished;
        }

        private void HRFunctionExecutionClient_FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
        }

        /// <summary>
        /// Virtual, so a derived client can supply its own handling of a response for a request id.
        /// </summary>
        public virtual void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
        {
        }
    }
}
