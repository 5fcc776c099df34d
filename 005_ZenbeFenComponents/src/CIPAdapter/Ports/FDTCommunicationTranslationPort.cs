/*
 * Exposes a single FDTCommunicationTranslator as the port's FDT communication translation service.
 * The port consumes no other services, so its initialization request is answered at once. Every
 * GetService call stores the caller as the translator's client and returns that same translator
 * instance.
 */
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CIPAdapter.Ports
{
    [PortDefinition("PORT_TRANSLATION", "FdtCommunicationTranslationPort")]
    [ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
    public class FdtCommunicationTranslationPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
    {
        private FDTCommunicationTranslator _FDTCommTranslator;

        public FdtCommunicationTranslationPort() : base(false)
        {
            _FDTCommTranslator = new FDTCommunicationTranslator();
		}

		protected override void Initialize ()
		{
		}

		//CodeSecFlag:1f84e42cdda14a13b760f5e2ca2f994a
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDTCommunicationTranslationPort.InitializeServicesRequest.cs
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// No required services are consumed, so the response is sent immediately.
			InitializeServicesResponse ();
		}

		//CodeSecFlag:2fc68b7dbc8546a9841cc8c54aa055ee
		//FileName:ZenbeFen.Components.CIPAdapter.Ports.FDTCommunicationTranslationPort.GetService.cs
		public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
		{
			// A later client replaces an earlier one on the shared translator.
			_FDTCommTranslator.Client = client;
			return _FDTCommTranslator;
		}
    }
}
