/*
 * Provides an FDT communication-translation server through one shared FDTCommunicationTranslator,
 * which Initialize builds from the main port. Each GetService call points that shared translator
 * at the requesting client and returns it, so the most recent caller becomes its client. Disposal
 * goes through DisposeData, which disposes the translator only on the explicit path.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute(@"PORT_TRANSLATION", @"TranslationPort")]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(
        typeof(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer),
        typeof(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient))]
    public sealed class TranslationPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
    {
        public TranslationPort()
            :
            base(false)
        {
        }

        /// <summary>
        /// On finalization DisposeData gets false, so it only drops the reference and does not
        /// dispose the translator or the base port.
        /// </summary>
        ~TranslationPort()
        {
            this.DisposeData( false );
        }

        #region IFdtCommunicationTranslationService Members

        /// <summary>
        /// The translator is created in Initialize, so this call needs Initialize to have run. Each
        /// call replaces the translator's client and returns the same instance.
        /// </summary>
        public BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationServer GetService( 
            BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.IFdtCommunicationTranslationClient client )
        {
            this.server.Client = client;

            return this.server;
        }

        #endregion

        #region Infrastructure-Members

        protected override void Initialize()
        {
            this.server = new global::ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers.FDTCommunicationTranslator( base.MainPort as MainPort );
        }

        /// <summary>
        /// Always passes true to DisposeData, whatever value disposing has.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            this.DisposeData( true );
        }

        protected override void InitializeServicesRequest( BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices )
        {
            base.InitializeServicesResponse();
        }

        #endregion

        #region forwarded-member-variables and -properties

        /// <summary>
        /// The translator and the base port are disposed together, and only once, while the port is
        /// not yet disposed. The field is cleared in every case.
        /// </summary>
        private void DisposeData( bool disposing )
        {
            if ( disposing && !base.IsDisposed )
            {
                if ( this.server != null )
                {
                    this.server.Dispose();
                }

                base.Dispose( disposing );
            }

            this.server = null;
        }

        private global::ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers.FDTCommunicationTranslator server;


        #endregion
    }
}
