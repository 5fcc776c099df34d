/*
 * Exposes scanning and transaction-management services on an extended communication port by
 * handing each client request to the communication controller of the main port. The port needs no
 * setup of its own and asks for no services, so both framework hooks finish at once. MainPort must
 * be a StaticMainPort; otherwise the cast yields null and each GetService call throws a
 * NullReferenceException.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using global::BrinoLin.Services;
    using ZenbeFen.Components.CoDIAbased.CommunicationManagement;
    using global::BrinoLin.Services.Application.Communication.ScanningService;
    using global::BrinoLin.Services.Application.Communication.TransactionManagementService;

    /// <summary>
    /// Each ProvidedService pair matches one GetService overload below, which takes the client type
    /// and returns the server type.
    /// </summary>
    [PortDefinition("PORT_EXTENDEDCOMMUNICATION", "ChildCommunicationPort")]
    [ProvidedService(typeof(IScanningServer), typeof(IScanningClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class ChildCommunicationPort : DynamicPortBase
    {
        private StaticMainPort StaticMainPort {
            get {
                return MainPort as StaticMainPort;
            }
        }

        public ChildCommunicationPort() : base(false)
        {
        }

        protected override void Initialize()
        {
        }

        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // requiredServices is ignored; answering at once completes the service request step
            // with nothing required.
            base.InitializeServicesResponse();
        }

        public ITransactionManagementServer GetService(ITransactionManagementClient serviceClient) {
            return StaticMainPort.CommunicationController.GetChildTransactionServer(serviceClient);
        }
        public IScanningServer GetService(IScanningClient serviceClient) {
            return StaticMainPort.CommunicationController.GetChildScanningServer(serviceClient);
        }
    }
}
