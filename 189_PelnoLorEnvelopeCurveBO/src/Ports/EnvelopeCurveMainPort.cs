using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.AbstractService;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.EnvelopeCurve.BO.Ports
{
	/// <summary>
	/// The envelope curve business object's main port: it reads the curves from the device through the comm
	/// adapter (as the HistoROM business object reads its data) and holds the business logic that the module's
	/// envelope curve port serves to the screens.
	/// </summary>
	[StaticMainPort]
	[RequiredService("CommAdapter", "PORT_COMMADAPTER", EnvelopeCurveMainPort.CommAdapterAlias, typeof(ICaBinaryTransactionServer))]
	public class EnvelopeCurveMainPort : MainPortBase
	{
		internal const string CommAdapterAlias = "CommunicationAdapterAlias";

		private readonly CommAdapterBinaryTransactionConsumer _CommAdapter = new CommAdapterBinaryTransactionConsumer();
		private EnvelopeCurveBusinessLogic _BusinessLogic;

		public EnvelopeCurveBusinessLogic BusinessLogic
		{
			get { return _BusinessLogic; }
		}

		protected override void Initialize()
		{
			_BusinessLogic = new EnvelopeCurveBusinessLogic(_CommAdapter);
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_CommAdapter.Initialize((ICaBinaryTransactionServer)requiredServices.GetService(CommAdapterAlias, typeof(ICaBinaryTransactionServer)));
			InitializeServicesResponse();
		}

		/// <summary>The module's release closes the data set and the session of the persistence server.</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && _BusinessLogic != null)
				_BusinessLogic.Close();
			base.Dispose(disposing);
		}

		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			if (requestedService == typeof(ICaBinaryTransactionServer))
				return _CommAdapter;
			return base.GetServiceClient(portAliasName, requestedService);
		}
	}
}
