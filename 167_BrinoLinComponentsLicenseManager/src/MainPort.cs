using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.LicenseManager
{
	/// <summary>
	/// Main port of the LicenseManager. It owns the MainManager that the LicensingPort serves from;
	/// activation attaches the manager to the licence server, deactivation detaches it.
	/// </summary>
	[StaticMainPort]
	public sealed class MainPort : MainPortBase
	{
		private MainManager _MainManager;

		internal MainManager MainManager
		{
			get { return _MainManager; }
		}

		protected override void Initialize()
		{
			DbC.Require(this, null == _MainManager, "Attempt to inialize module second time");
			_MainManager = new MainManager(this, ModuleName);
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			StatemachineContribution.ModuleActivateRequest += new StateChangeRequestDelegate(Module_ActivateRequest);
			StatemachineContribution.ModuleDeactivateRequest += new StateChangeRequestDelegate(Module_DeactivateRequest);
			InitializeServicesResponse();
		}

		private void Module_ActivateRequest(int requestId)
		{
			_MainManager.StartUp();
			StatemachineContribution.ModuleActivateResponse(requestId, BrinoLinException.Success);
		}

		private void Module_DeactivateRequest(int requestId)
		{
			_MainManager.ShutDown();
			StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
		}
	}
}
