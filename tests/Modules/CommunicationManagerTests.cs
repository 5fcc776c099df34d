using System;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.CommunicationManager;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using Xunit;

namespace FieldDevices.Tests.Modules
{
    /// <summary>The protocol adapter side: records the requests the communication manager sends on.</summary>
    public class RecordingTransactionServer : ITransactionManagementServer
    {
        public List<int> OpenRequests = new List<int>();
        public List<int> AbortRequests = new List<int>();
        public List<int> TransactionRequests = new List<int>();
        public TransactionRequestBase[] Transactions;
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { OpenRequests.Add(requestId); }
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { AbortRequests.Add(requestId); }
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { }
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { }
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { }
        public void RegisterRequest(int requestId) { }
        public void UnregisterRequest(int requestId) { }
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions) { TransactionRequests.Add(requestId); Transactions = transactions; }
        public void LockConnectionRequest(int requestId, ConnectionHandle handle) { }
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference) { }
    }

    /// <summary>A client module of the communication manager: keeps the answers it gets.</summary>
    public class RecordingTransactionClient : ITransactionManagementClient
    {
        public BrinoLinException OpenResult;
        public ConnectionHandle OpenHandle;
        public void OpenConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, OpenResponseParameters parameters) { OpenResult = result; OpenHandle = handle; }
        public void AbortConnectionResponse(int requestId, BrinoLinException result, AbortResponseParameters parameters) { }
        public void CloseConnectionResponse(int requestId, BrinoLinException result, CloseResponseParameters parameters) { }
        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters) { }
        public void ConnectionClosingNotification(ConnectionHandle handle) { }
        public bool? CommunicationEnabled;
        public void CommunicationEnabledNotification() { CommunicationEnabled = true; }
        public void CommunicationDisabledNotification() { CommunicationEnabled = false; }
        public void ProtectedStateChangedNotification(ConnectionHandle handle, bool newState) { }
        public void ProtectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle) { }
        public void UnprotectConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle) { }
        public void RegisterResponse(int requestId, BrinoLinException result) { }
        public void UnregisterResponse(int requestId, BrinoLinException result) { }
        public TransactionResponseBase[] TransactionResponses;
        public void ExecuteTransactionsResponse(int requestId, BrinoLinException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses) { TransactionResponses = transactionResponses; }
        public void LockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle, string lockReference) { }
        public void LockStateChangedNotification(ConnectionHandle handle, bool newLockState) { }
        public void UnlockConnectionResponse(int requestId, BrinoLinException result, ConnectionHandle handle) { }
    }

    public class CommunicationManagerTests
    {
        [Fact]
        public void TwoClientsOpeningShareOneServerConnection()
        {
            var server = new RecordingTransactionServer();
            var main = new CommunicationManagerMain(server, null, "CommunicationManager");
            var client1 = new RecordingTransactionClient();
            var client2 = new RecordingTransactionClient();
            ICommunicationManagementServer queue1 = new CommunicationQueueManager(client1, main, "Port1");
            ICommunicationManagementServer queue2 = new CommunicationQueueManager(client2, main, "Port2");
            queue1.RegisterRequest(1);
            queue2.RegisterRequest(2);
            main.CommunicationEnabledNotification();

            queue1.OpenConnectionRequest(10, 1, "first", null);
            queue2.OpenConnectionRequest(20, 2, "second", null);

            // Only the first open goes on to the protocol adapter; the second waits for it.
            Assert.Single(server.OpenRequests);
            Assert.Null(client2.OpenResult);

            var serverHandle = new ConnectionHandle("COMMUNICATION.SERVER", 1);
            new TransactionManagementClient().OpenConnectionResponse(server.OpenRequests[0], BrinoLinException.Success, serverHandle, null);

            Assert.Same(BrinoLinException.Success, client1.OpenResult);
            Assert.Same(BrinoLinException.Success, client2.OpenResult);
            Assert.Equal("first", client1.OpenHandle.ConnectionName);
            Assert.Equal("second", client2.OpenHandle.ConnectionName);
            Assert.Single(server.OpenRequests);
        }

        [Fact]
        public void AfterAnAbortTheConnectionCanBeOpenedAgain()
        {
            var server = new RecordingTransactionServer();
            var main = new CommunicationManagerMain(server, null, "CommunicationManager");
            var client = new RecordingTransactionClient();
            ICommunicationManagementServer queue = new CommunicationQueueManager(client, main, "Port1");
            queue.RegisterRequest(1);
            main.CommunicationEnabledNotification();
            queue.OpenConnectionRequest(10, 1, "first", null);
            new TransactionManagementClient().OpenConnectionResponse(server.OpenRequests[0], BrinoLinException.Success, new ConnectionHandle("COMMUNICATION.SERVER", 1), null);

            queue.AbortConnectionRequest(11, client.OpenHandle, null);
            new TransactionManagementClient().AbortConnectionResponse(Assert.Single(server.AbortRequests), BrinoLinException.Success, null);

            // The manager is back in communication_enabled, so the next open goes to the protocol adapter again.
            queue.OpenConnectionRequest(12, 1, "again", null);
            Assert.Equal(2, server.OpenRequests.Count);
        }
    }
}
