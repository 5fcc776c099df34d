using System.Collections;
using System.Windows.Forms;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;

using CommunicationClientCollection = System.Collections.Hashtable;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal partial class CommunicationManagerActionLayer
	{
		#region private definitions	
        #region reference variables/objects
        private TransactionManagementProvidedServiceCollection _TransactionManagementServices;
        private TransactionManagementClient _TransactionManagementClient;
        private ScanningClient _ScanningClient;
        private FdtCommunicationTranslationClient _ParentTranslationClient;
        private FdtCommunicationTranslationClient _ChildTranslationClient;
        private FdtOutgoingCallAdapterBase _FdtOutgoingCallAdapter;
        #endregion

        #region local variables
        private int _newClientIdCounter = 0;
        private InvokeIdContainer _InvokeIdContainer;
        private readonly string ConnectSequences_Domain_Name;
        private CommRefRecordCollection _CommRefRecordCollectionParent;
        private CommRefRecordCollection _CommRefRecordCollectionChild;
        private bool _CommunicationIsEnabled;
        private bool _PreparedToReleaseCommunication;
        private readonly IHostRuntimeInformation _HostRuntimeInformation;
        private ISignalConnector _CommunicationConnector;
        private SequenceWaitEvent _waitForNoConnection = new SequenceWaitEvent();
        private const string methodNameOnOnlineStateChanged = "OnOnlineStateChanged";
        private const string methodNameExecuteTransactionRequest = "ExecuteTransactionRequest";
        private const string methodNameSingleTransactionRequest = "SingleTransactionRequest";
        private string methodNameOpenConnection = "OpenConnection";
        private string methodNameCloseConnection = "CloseConnection";
        private CoRoutineSemaphore _preventMultipleTransactions;
        private Hashtable _InvokeIdToScanChannelHandle = new Hashtable();
        private bool _CancelFdtChannelScan = false;
        private bool _IsIFdtSubTopologyScanRequestActive;
        private IFdtChannelScanContainer.ScanRequest.Request _CurrentScanRequest = null;
        private IAutoProgress _AutoProgress;
        #endregion
		#endregion private definitions

		#region constructor
		/// <summary>
		/// Creates the communication manager action layer.
		/// </summary>
		/// <param name="hostRuntimeInformation">Host runtime information</param>
		/// <param name="fdtOutgoingCallAdapter">Outgoing call adapter</param>
		/// <param name="autoProgress">Auto progress</param>
		public CommunicationManagerActionLayer(IHostRuntimeInformation hostRuntimeInformation,
			FdtOutgoingCallAdapterBase fdtOutgoingCallAdapter, IAutoProgress autoProgress)
		{
			DbC.RequireParameterNotNull(this, hostRuntimeInformation);
			DbC.RequireParameterNotNull(this, fdtOutgoingCallAdapter);
			DbC.RequireParameterNotNull(this, autoProgress);
			_CommunicationIsEnabled = false;
			_PreparedToReleaseCommunication = false;
			_InvokeIdContainer = new InvokeIdContainer();
			_CommRefRecordCollectionParent = new CommRefRecordCollection();
			_CommRefRecordCollectionChild = new CommRefRecordCollection();
			_FdtOutgoingCallAdapter = fdtOutgoingCallAdapter;
			_HostRuntimeInformation = hostRuntimeInformation;
			_AutoProgress = autoProgress;
			// The domain name joins the DTM system tag and the instance id with "-", for example
			// tag "TT101" and instance 3 give "TT101-3". Each host instance therefore gets its own
			// connect sequence domain, and the emptiness check in Sequence_SyncConnections sees
			// only this instance's sequences.
			HostSequenceDomainName hostSequenceDomainName = new HostSequenceDomainName(
				hostRuntimeInformation.DtmReference.SystemTag + "-" + hostRuntimeInformation.InstanceId.ToString());
			ConnectSequences_Domain_Name = hostSequenceDomainName.CommunicationManager;
		}
		#endregion

		#region public properties
		/// <summary>
		/// Sets the provided transaction management services.
		/// </summary>
		public TransactionManagementProvidedServiceCollection TransactionManagementServices
		{
			set { _TransactionManagementServices = value; }
		}

		/// <summary>
		/// Sets the transaction management client.
		/// </summary>
		public TransactionManagementClient TransactionManagementClientRef
		{
			set { _TransactionManagementClient = value; }
		}

		/// <summary>
		/// Gets or sets the scanning client.
		/// </summary>
		public ScanningClient ScanningClientRef
		{
			get { return _ScanningClient; }
			set { _ScanningClient = value; }
		}

		/// <summary>
		/// Sets the parent translation client.
		/// </summary>
		public FdtCommunicationTranslationClient ParentTranslationClientRef
		{
			set { _ParentTranslationClient = value; }
		}

		/// <summary>
		/// Sets the child translation client.
		/// </summary>
		public FdtCommunicationTranslationClient ChildTranslationClientRef
		{
			set { _ChildTranslationClient = value; }
		}

		/// <summary>
		/// Is communication enabled?
		/// </summary>
		public bool CommunicationIsEnabled
		{
			get { return _CommunicationIsEnabled; }
		}

		/// <summary>
		/// Sets the communication signal connector.
		/// </summary>
		internal ISignalConnector CommunicationConnector
		{
			set { _CommunicationConnector = value; }
		}
		#endregion

		#region public methods
		/// <summary>
		/// Confirms the enabling of the communication and notifies all transaction management services.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		internal void CommunicationEnabledNotification(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// The caller gets a true response before the transaction services hear about it, and
			// the enabled flag changes only after they have all been notified.
			CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { true });
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			CallRuntimeInformation notification = new CallRuntimeInformation(
				BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CommunicationEnabledNotification);
			// With no services registered, the loop does nothing and only the flags change. Every
			// service gets the same callIdentifier and the same notification object.
			foreach (TransactionManagementProvidedService service in _TransactionManagementServices.Values)
			{
				LogTrace.Communication.Call(this, "CommunicationEnabledNotification");
				service.Execute(callIdentifier, notification);
			}
			_CommunicationIsEnabled = true;
			// Re-enabling communication cancels any earlier preparation to release it.
			_PreparedToReleaseCommunication = false;
		}

		/// <summary>
		/// Confirms the disabling of the communication and notifies all transaction management services.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		public void CommunicationDisabledNotification(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { true });
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			CallRuntimeInformation notification = new CallRuntimeInformation(
				BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.CommunicationDisabledNotification);
			foreach (TransactionManagementProvidedService service in _TransactionManagementServices.Values)
			{
				LogTrace.Communication.Call(this, "CommunicationDisabledNotification");
				service.Execute(callIdentifier, notification);
			}
			// Unlike the enable path, _PreparedToReleaseCommunication is left as it is.
			_CommunicationIsEnabled = false;
		}

		/// <summary>
		/// The preparation to release the communication succeeded: synchronizes the connections.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		public void PrepareToReleaseCommunicationResponseSuccess(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// A null context starts the sequence on its own.
			Sequence_SyncConnections(null, callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// The preparation to release the communication failed.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		public void PrepareToReleaseCommunicationResponseFailed(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { false });
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			_PreparedToReleaseCommunication = false;
		}

		/// <summary>
		/// Starts a connect request within the connect sequences domain.
		/// </summary>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		internal void ConnectRequestRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// Each connect request gets a new context in the shared domain; being in that domain
			// is what Sequence_SyncConnections waits on.
			SequenceContext context = new SequenceContext(ConnectSequences_Domain_Name);
			Sequence_ConnectRequestRequest(context, callIdentifier, callRuntimeInformation);
		}
		#endregion

		#region private methods
		/// <summary>
		/// Notifies all open parent connections that they are closing and waits until
		/// no connection and no connect sequence is left, then confirms the request.
		/// </summary>
		/// <param name="context">Context object</param>
		/// <param name="callIdentifier">Call identifier</param>
		/// <param name="callRuntimeInformation">Call runtime information</param>
		[SynchronousExecutionAllowed]
		private void Sequence_SyncConnections(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			SequenceStarter.Execute(context, c => Sequence_SyncConnections_Impl(c, callIdentifier, callRuntimeInformation));
		}

		/// <summary>
		/// Positions: 1 the parent connections closed, 2 the connect sequences complete (the
		/// connections are checked again).
		/// </summary>
		private void Sequence_SyncConnections_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();
				case 0:
					// Set before any notification goes out, so code that checks this flag sees the
					// release as under way for the whole wait; it is cleared again only by a failed
					// preparation or by the next CommunicationEnabledNotification.
					_PreparedToReleaseCommunication = true;
					break;
				case 1: goto ConnectionsClosed;
				case 2: break;
			}

			// Each pass runs until it finds no connect sequence running in the domain. A connect
			// sequence that finishes during the wait may have opened a new parent connection, so
			// every later pass checks the connections again and sends closing notifications.
			Pass:
			if (_CommRefRecordCollectionParent.Count > 0)
			{
				// Closing notifications are sent only here. Sequence_WaitOne then waits on
				// _waitForNoConnection for the parent connections to close, and this method
				// never removes records itself.
				foreach (CommRefRecord commRefRecord in _CommRefRecordCollectionParent.Values)
				{
					// The parameter array and notification are built for every record,
					// including records that will be skipped, because the check below happens
					// afterwards.
					object[] parameters = new object[] { commRefRecord.Handle };
					CallRuntimeInformation closingNotification = new CallRuntimeInformation(
						BrinoLinSignals.ParentCommunicationPort.CommunicationManagementService.ConnectionClosingNotification,
						parameters);
					// The per-record mark stops a connection from being notified twice when a
					// repeat pass finds it still open.
					if (!commRefRecord.ConnectionHasBeenNotifiedAsClosed())
					{
						LogTrace.Communication.Call(this, "ConnectionClosingNotification");
						// The record is marked before Execute so that a closing notification
						// that re-enters this loop does not send a second notification for the
						// same record.
						commRefRecord.MarkConnectionClosedNotification();
						commRefRecord.ProvidedService.Execute(callIdentifier, closingNotification);
					}
				}
				// wait until all connections are closed
				_waitForNoConnection.Sequence_WaitOne(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}

			ConnectionsClosed:
			// Connect sequences started in the domain are counted here even if they have not
			// opened a connection yet, so a connect request in progress still holds back the
			// confirmation. It watches the domain name made once in the constructor, the same name
			// that ConnectRequestRequest uses for every connect sequence.
			if (!CoRoutine.SequenceDomains.IsEmptyDomain(ConnectSequences_Domain_Name))
			{
				// connect sequences are still running, wait and check again
				new DomainEmptyNotifier(ConnectSequences_Domain_Name).Sequence_WaitUntilConnectSequencesComplete(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
					return;
				context.BreakAfterYield = true;
				goto Pass;
			}

			// The confirmation is always true. No path in this method produces a false answer,
			// which is sent only by PrepareToReleaseCommunicationResponseFailed.
			bool result = true;
			CallRuntimeInformation response = callRuntimeInformation.CreateResponse(new object[] { result });
			_FdtOutgoingCallAdapter.Execute(callIdentifier, response);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion private methods
	}  // class CommunicationManagerActionLayer
}  // namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
