/*
 * Declares a child communication port with no behaviour of its own; its attributes list the
 * services it needs and offers, and the rest comes from ChildCommunicationPort.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using LANLAVAN.CommDTM.Base.Ports;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Ports
{
    /// <summary>
    /// Each ProvidedService pairs a server interface with its client interface; the required one is
    /// listed under the key "TransactionManagement2".
    /// </summary>
    [PortDefinition("Rsg45ChildCommunicationPort")]
    [RequiredService("TransactionManagement2", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(IScanningServer), typeof(IScanningClient))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class Rsg45ChildCommunicationPort : ChildCommunicationPort
    {
        public Rsg45ChildCommunicationPort()
        {
            // The constructor only writes a notice log.
            Log.Notice(this, "MethodEnter: RSG45ChildCommunicationPort");
        }
    }
}
