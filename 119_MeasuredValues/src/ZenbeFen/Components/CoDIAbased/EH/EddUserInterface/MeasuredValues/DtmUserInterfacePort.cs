using System.Windows.Forms;


using ZenbeFen.Frameworks.GenericUI;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;


using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues
{
	/// <summary>
	/// Control port for module
	/// </summary>
    [RequiredService("OnlineDataPort", typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPort", typeof(IFunctionExecutionServer))]
    [RequiredService("FunctionExecutionPort", typeof(IBaseSubscriptionServer))]
    [RequiredService("MessagingPort", typeof(IMessagingServer))]
    //for online data subscriptions
    [RequiredService("OnlineDataPort", typeof(IBaseSubscriptionServer))]    
    [ControlPort]
    public sealed class DtmUserInterfacePort : BrinolinControlPort
	{
        /// <summary>
        /// Only four aliases go to the services mapping: the data access, messaging and two
        /// function execution slots. The function execution alias fills two slots, matching the
        /// function execution and subscription services required on that port above.
        /// </summary>
        public DtmUserInterfacePort()
            : base(new BrinolinDefaultServicesMapping(PortAlias.DataAccessPort, PortAlias.MessagingPort, PortAlias.FunctionExecutionPort, PortAlias.FunctionExecutionPort))
        {
            // make sure that DtmUserInfaceResource.GenericUiCore references DyComReg\ZenbeFen.Frameworks.GenericUI.dll
            // otherwise it would not be guaranteed that the build reference this file and change it so that the
            // fusion loader ignores the connection between this ModuleResources assembly and the reference
            DtmUserInterfaceResources.EnsureReferenceCoreAssembly();
        }

        /// <summary>
        /// Read-only access, since this module only shows measured values and does not write
        /// parameters.
        /// </summary>
        protected override EddAccessType DtmDataAccessType
        {
            get { return EddAccessType.View; }
        }
           
    }

    /// <summary>
    /// These strings must equal the port names in the RequiredService attributes; a changed value
    /// no longer matches the port the service is declared on.
    /// </summary>
    struct PortAlias
    {
        public const string DataAccessPort = "OnlineDataPort";
        public const string MessagingPort = "MessagingPort";
        public const string FunctionExecutionPort = "FunctionExecutionPort";
    }
}
