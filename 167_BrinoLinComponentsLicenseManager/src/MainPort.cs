using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Licensing.LicensingService;
using System;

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

		/// <summary>
		/// Attaches the manager to the licence server. Where the provider cannot even be created (its ProgID is not
		/// registered: LicenseProviderInterop's constructor throws), the activation is answered with a licensing
		/// system error, which fails the module's activation like any other failed activation, instead of throwing
		/// before the answer and leaving the activation unanswered.
		/// </summary>
		private void Module_ActivateRequest(int requestId)
		{
			BrinoLinException result = BrinoLinException.Success;
			try
			{
				_MainManager.StartUp();
			}
			catch (Exception exception)
			{
				Log.Error(this, "The licence provider could not be created: " + exception.Message);
				// The message is the innermost one of the error that the DTM reports, so it names the provider.
				result = new LicensingSystemErrorException("The licence provider (ProgID LicenseProvider.Provider) cannot be created (is it registered?): " + exception.Message);
			}
			StatemachineContribution.ModuleActivateResponse(requestId, result);
		}

		private void Module_DeactivateRequest(int requestId)
		{
			_MainManager.ShutDown();
			StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
		}
	}
}
