/*
 * Declares what the adapter's servers need from the main port: a TransactionManagementClient, an
 * ITransactionManagementServer, and a readable and writable CDIType setting. CDIToFDTPort passes
 * an object of this type to each CDIToFDTAdapter it creates.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
    public interface ICDIAdapterMainPort
    {
        BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient ClientForServer
        {
            get;
        }

        BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer Server
        {
            get;
        }

        BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIType UsedCDIProtocol
        {
            get;
            set;
        }
    }
}
