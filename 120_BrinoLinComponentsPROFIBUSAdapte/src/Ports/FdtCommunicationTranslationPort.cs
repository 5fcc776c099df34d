/*
 * Exposes the FDT communication translation service through a dynamic, non-shared port backed by
 * one FDTCommunicationTranslator created with the port. Each GetService call points that
 * translator at the calling client and returns it, so the latest caller's client replaces any
 * earlier one.
 */
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace BrinoLin.Components.PROFIBUSAdapter.Ports
{
    [PortDefinition("PORT_TRANSLATION", "FdtCommunicationTranslationPort")]
    [ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
    public class FdtCommunicationTranslationPort : DynamicPortBase
    {
        FDTCommunicationTranslator _FDTCommTranslator = null;

        public FdtCommunicationTranslationPort()
            : base(false) // initialize as non shared port
        {
          _FDTCommTranslator = new FDTCommunicationTranslator();

        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// No required services are collected; the request is answered at once so the port's
        /// initialization can go on.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            base.InitializeServicesResponse();
        }

        public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
        {
            _FDTCommTranslator.Client = client;
            return _FDTCommTranslator;
        }
    }
}
