using System;

using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    /// <summary>
    /// The second part of the adapter: the subscription of its notification functions to the
    /// server-side client, and the start of its sequences in the CoRoutine framework.
    /// </summary>
    public partial class PROFIBUS2FDTAdapter
    {
        private void RegisterNotification()
        {
            _clientForServer.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
            _clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
            _clientForServer.ProtectedStateChanged += new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
            _clientForServer.LockStateChanged += new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
        }

        private void UnregisterNotification()
        {
            _clientForServer.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(CloseConnectionNotificationFunction);
            _clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(AbortConnectionNotificationFunction);
            _clientForServer.ProtectedStateChanged -= new CommunicationManagementClient.ProtectedStateChangedEventHandler(ProtectedStateChangedNotificationFunction);
            _clientForServer.LockStateChanged -= new TransactionManagementClient.LockStateChangedEventHandler(LockStateChangedNotificationFunction);
        }

        /// <summary>
        /// A null context starts a new sequence; the proxy runs the sequence with the parameters kept
        /// in the context, also when it resumes after the server's answer.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction proxy, params object[] parameters)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = proxy;
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
