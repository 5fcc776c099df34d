/*
 * Implements the GUI control port, using attributes to declare the services it needs from the
 * named components, each under an alias. On activation it holds back the framework's activation
 * response and builds a SaveRestoreController from the function execution service and the
 * GuiBODataPort data access and subscription services. It then starts the controller's activation
 * sequence with the request identifier. Deactivation passes its own request identifier to the
 * controller's deactivation sequence. The controller is exposed through IDtmUserInterfacePort.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// This is the entrance of the UI port in Fdt1.2 model
    /// </summary>
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "DTMFunctionExecutionPort", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "DTMFunctionExecutionPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "MessagingPort", typeof(IMessagingServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "GuiDMDataPort", typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "GuiDMDataPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IDataAccessServer))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "GuiBODataPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "HostDataPort", typeof(IDataAccessServer))]
    [RequiredService("t_UploadDownloadManagerBO", "PORT_UDM_DATAACCESSSERVER", "HostDataPort", typeof(IBaseSubscriptionServer))]
    [ControlPort]
    public sealed class DtmUserInterfacePort : BrinolinControlPort, IDtmUserInterfacePort
    {
        /// <summary>
        /// Each alias passed to the mapping is one of those declared in the RequiredService
        /// attributes above.
        /// </summary>
        public DtmUserInterfacePort()
            : base(new BrinolinDefaultServicesMapping("GuiDMDataPort", "MessagingPort", "DTMFunctionExecutionPort", "DTMFunctionExecutionPort"))
        {
        }

        /// <summary>
        /// EDD data reached through this port is given full access.
        /// </summary>
        protected override EddAccessType DtmDataAccessType
        {
            get { return EddAccessType.FullAccess; }
        }

        /// <summary>
        /// Stays null until OnPortActivate runs, so SaveRestoreController returns null before
        /// activation.
        /// </summary>
        SaveRestoreController _SaveRestoreController = null;
        public SaveRestoreController SaveRestoreController
        {
            get { return _SaveRestoreController; }
        }

        protected override void OnPortActivate(SequenceContext activationSequenceContext)
        {
            // With this set, returning from this method does not complete activation by itself.
            // The request identifier is handed to the controller's activation sequence below.
            PostponePortActivateResponse = true;

            // The controller has to exist before its activation sequence can start. It receives
            // this port and the resource manager along with the server and client sides of the
            // services.
            _SaveRestoreController = new SaveRestoreController(
                DtmBridge.ServiceManager.FunctionExecutionService.Server,
                DtmBridge.ServiceManager.GetDataAccessService("GuiBODataPort").Server,
                DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiBODataPort").Server,
                DtmBridge.ServiceManager.GetBaseSubscriptionService("GuiBODataPort").Client,
                this,
                DtmBridge.ServiceManager.FunctionExecutionService.Client,
                ResourceManager);

            _SaveRestoreController.Sequence_ActivatePort(null, activationSequenceContext.RequestIdentifier);

        }

        protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);
            // This check fails if deactivation comes without an earlier activation, because the
            // controller is only created in OnPortActivate.
            DbC.RequireParameterNotNull(this, _SaveRestoreController);

            _SaveRestoreController.Sequence_DeactivatePort(null, deactivationSequenceContext.RequestIdentifier);
        }
    }
}
