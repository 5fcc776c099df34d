/*
 * Connection management entry point that takes the calling ICommunicationManagementClient and a
 * sequence domain name on every request, so one implementation can take requests from several
 * clients. OpenConnectionRequest names the connection by string and also takes a clientReference.
 * The close, abort, protect and unprotect requests identify it by ConnectionHandle instead.
 */
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using System;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService
{
    public interface ICommunicationManagementMasterServer
    {
        void OpenConnectionRequest(ICommunicationManagementClient client, string sequenceDomainName, int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);

        void CloseConnectionRequest(ICommunicationManagementClient client, string sequenceDomainName, Int32 requestId, ConnectionHandle handle, CloseRequestParameters parameters);

        void AbortConnectionRequest(ICommunicationManagementClient client, string sequenceDomainName, Int32 requestId, ConnectionHandle handle, AbortRequestParameters parameters);

        void ProtectConnectionRequest(ICommunicationManagementClient client, string sequenceDomainName, Int32 requestId, ConnectionHandle handle);

        void UnprotectConnectionRequest(ICommunicationManagementClient client, string sequenceDomainName, Int32 requestId, ConnectionHandle handle);
    }
}
