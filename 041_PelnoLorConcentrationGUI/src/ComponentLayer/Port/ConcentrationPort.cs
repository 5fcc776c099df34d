using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.GUI.Port.Presentation;
using PelnoLor.Interface.ComponentLayer;

namespace PelnoLor.Concentration.GUI.ComponentLayer.Port
{
    /// <summary>
    /// Zentrales Device Port an dem alle PAC Ports für die 
    /// Presentation-, Communication- u. Support-Layer angebunden sind 
    /// </summary>
    [RequiredService("DataDefaultPortAlias",
        typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias",
        typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [ControlPort]
    [RequiredService("DataDefaultPortAlias",
        typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("FunctionExecutionPortAlias",
        typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    [RequiredService("DataDefaultPortAlias",
        typeof(global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))]
    [RequiredService("DataDefaultPortAlias",
        typeof(global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
    [RequiredService("FunctionExecutionPortAlias",
        typeof(IDataAccessServer))]
    public class ConcentrationPort : ControlPortBase
    {
        #region public Constructor
        /// <summary>Der Konstruktor initializes the <see cref="ConcentrationPort" />-Klasse.</summary>
        public ConcentrationPort()
            : base("DataDefaultPortAlias",
                "MessagingPortAlias",
                "FunctionExecutionPortAlias"
                )
        {

        }
        #endregion

        /// <summary>
        /// Creates the data model
        /// </summary>
        /// <returns>The data model</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // The data model is built from the device type path the base port holds, so it
            // resolves its device data under that same path.
            return new Presentation.ConcentrationDataModel(this.DeviceTypePath);
        }
        /// <summary>
        /// Creates the StateController-Instance
        /// </summary>
        /// <returns>The state controller</returns>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // The state controller receives this port and the service manager just created, so it
            // works against the same aliases that were passed to the base constructor.
            return new Presentation.Controller(this, serviceManager);
        }
        /// <summary>
        /// Creates the service manager
        /// </summary>
        /// <param name="defaultDataPortAlias">The default data port alias.</param>
        /// <param name="messagingPortAlias">The messaging port alias.</param>
        /// <param name="functionExecutionPortAlias">The function execution port alias.</param>
        /// <param name="optionalPortAliases">The optional port aliases.</param>
        /// <returns>The service manager</returns>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // Returns this module's own ServiceManager, whose initialization also stores the
            // progress and direct function-execution services.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }
    }
}
