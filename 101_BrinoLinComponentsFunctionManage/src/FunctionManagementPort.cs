using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// The port that the DTM business object requires of the function manager ("t_FunctionManager",
	/// "PORT_FUNCTIONMANAGEMENT"): the function data of the dataset and the function execution, served by the
	/// incoming function execution gateway per port instance.
	/// </summary>
	[PortDefinition("PORT_FUNCTIONMANAGEMENT", "FunctionManagementPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	public class FunctionManagementPort : DirectDataAccessProviderPortBase
	{
		public FunctionManagementPort() : base(false)
		{
		}

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			base.InitializeServicesResponse();
		}

		public IFunctionExecutionServer GetService(IFunctionExecutionClient serviceClient)
		{
			return ((MainPort)MainPort).MainManager.ServerPartManager.GatewayIncomingFuncExecution.GetServer(serviceClient, PortInstanceName);
		}
	}
}
