/*
 * Provides a port that hands out the FDT communication translation server, backed by one
 * FDTCommunicationTranslator created with the port; it consumes no services, so its service
 * initialization answers at once.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace BrinoLin.Components.HARTAdapter.Ports
{
    [PortDefinition("PORT_TRANSLATION", "FdtCommunicationTranslationPort"), ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
    public class FdtCommunicationTranslationPort : DynamicPortBase
    {
        private FDTCommunicationTranslator  _FDTCommTranslator = null;

        public FdtCommunicationTranslationPort()
            : base(false)
        {
            _FDTCommTranslator = new FDTCommunicationTranslator();
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        /// <summary>
        /// Every call stores the caller as the translator's client, replacing any earlier one, and
        /// returns the same translator instance.
        /// </summary>
        public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
        {
            _FDTCommTranslator.Client = client;
            return _FDTCommTranslator;
        }     
    }
}
