using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port.Data.ServiceProvider.Server;
using PelnoLor.EnvelopeCurve.BO.Services;
using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.EnvelopeCurve.BO.Ports
{
	/// <summary>
	/// The port the envelope curve screens' control port connects to on its operation, curve data, settings and
	/// description aliases, and the function manager on the business object's functions: each client gets its
	/// own server on the main port's business logic.
	/// </summary>
	[PortDefinition("PORT_ENVELOPECURVE", "EnvelopeCurvePort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	[ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
	[ProvidedService(typeof(IBoOperationStateServer), typeof(IBoOperationStateClient))]
	[ProvidedService(typeof(IBoCurveReadingServer), typeof(IBoCurveReadingClient))]
	[ProvidedService(typeof(IBoCurveWritingServer), typeof(IBoCurveWritingClient))]
	[ProvidedService(typeof(IBoCurveLoadingServer), typeof(IBoCurveLoadingClient))]
	[ProvidedService(typeof(IBoRecordFilteringServer), typeof(IBoRecordFilteringClient))]
	[ProvidedService(typeof(IBoPrintConfigServer), typeof(IBoPrintConfigClient))]
	[ProvidedService(typeof(IBoRecordExportingServer), typeof(IBoRecordExportingClient))]
	[ProvidedService(typeof(IBoRecordExtractingServer), typeof(IBoRecordExtractingClient))]
	[ProvidedService(typeof(IBoPersistenceProviderServer), typeof(IBoPersistenceProviderClient))]
	public class EnvelopeCurvePort : DynamicPortBase
	{
		private ProgressInformationServerExt _ProgressInformationServer;

		public EnvelopeCurvePort() : base(false) { }

		protected override void Initialize() { }

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			InitializeServicesResponse();
		}

		private EnvelopeCurveServer Server(BrinoLin.Services.AbstractService.IAbstractClient client)
		{
			return new EnvelopeCurveServer(((EnvelopeCurveMainPort)MainPort).BusinessLogic, client);
		}

		public IDataAccessServer GetService(IDataAccessClient client) { return Server(client); }
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client) { return Server(client); }

		/// <summary>The screen's progress, as the siblings' GUI access ports (106) serve it.</summary>
		public IProgressInformationServer GetService(IProgressInformationClient client)
		{
			if (_ProgressInformationServer == null)
				_ProgressInformationServer = new ProgressInformationServerExt(1);
			_ProgressInformationServer.SetClient(client);
			return _ProgressInformationServer;
		}

		public IFunctionExecutionServer GetService(IFunctionExecutionClient client) { return Server(client); }
		public IBoOperationStateServer GetService(IBoOperationStateClient client) { return Server(client); }
		public IBoCurveReadingServer GetService(IBoCurveReadingClient client) { return Server(client); }
		public IBoCurveWritingServer GetService(IBoCurveWritingClient client) { return Server(client); }
		public IBoCurveLoadingServer GetService(IBoCurveLoadingClient client) { return Server(client); }
		public IBoRecordFilteringServer GetService(IBoRecordFilteringClient client) { return Server(client); }
		public IBoPrintConfigServer GetService(IBoPrintConfigClient client) { return Server(client); }
		public IBoRecordExportingServer GetService(IBoRecordExportingClient client) { return Server(client); }
		public IBoRecordExtractingServer GetService(IBoRecordExtractingClient client) { return Server(client); }
		public IBoPersistenceProviderServer GetService(IBoPersistenceProviderClient client) { return Server(client); }
	}
}
