using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// The adapter's client link (set by PORT_FDTTO) with the subscription of its abort handler
    /// to the server-side client, removed again with the scanning handler when the port is
    /// deactivated; and the start of the adapter's sequences in the CoRoutine framework (the form its code generator
    /// gives them): a null context starts a new sequence; the proxy runs the sequence with the
    /// parameters kept in the context, also when it resumes after the server's answer.
    /// </summary>
    public partial class FDT2CIPAdapter
    {
        public ITransactionManagementClient Client
        {
            set
            {
                DbC.RequireParameterNotNull(this, value);
                _client = value;
                _clientForServer.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(_clientForServer_ConnectionAborted);
                _bInitialized = _server != null;
            }
        }

        internal void UnregisterNotification()
        {
            _clientForServer.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(_clientForServer_ConnectionAborted);
            _scanningClientForServer.ScanFinished -= new ScanningClient.ScanFinishedEventHandler(ScanFinishedNotification);
        }

        private static void StartSequence(SequenceContext context, SequenceFunction proxy, params object[] parameters)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = proxy;
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
