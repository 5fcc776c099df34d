/*
 * Provides a port registered as "PORT_HOSTINFORMATION" on top of DirectDataAccessProviderPortBase;
 * its attributes declare data-access and subscription server/client service pairs. Its own work is
 * done during service initialization: it takes the module data, expects it to be a
 * DTMBusinessObjectFactory, keeps it in a field, and then calls the base's
 * InitializeServicesResponse.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	[PortDefinition("PORT_HOSTINFORMATION", "HostInformationPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class HostInformationPort : DirectDataAccessProviderPortBase
	{
		public HostInformationPort() : base(false)
		{

		}

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The as-cast yields null when the module data is missing or of another type. The
			// assertion below checks for that before the response call.
			_DTMBusinessObjectFactory = requiredServices.GetModuleData() as DTMBusinessObjectFactory;

			DbC.Assert(this, _DTMBusinessObjectFactory != null, "Value should be not null.");
			
			base.InitializeServicesResponse();
		}

		#region HostPropertyPort members

		private DTMBusinessObjectFactory _DTMBusinessObjectFactory;

		#endregion
 
	}
}
