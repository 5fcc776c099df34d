/*
 * Runs parameter block data transfers against one device as resumable sequences: opening and
 * closing a block data port, and reading or writing a list of data objects one transaction at a
 * time. Collaborators are injected through setters and ConnectToTree before communication is
 * enabled. Each wrapper starts a coroutine whose implementation re-enters at a saved execution
 * position and keeps its locals on the context while it waits. Every transfer first runs the
 * IsTransactionPossible check, then sends factory-built transactions and feeds the answers back to
 * the factory. Counters of running sequences and open requests let WaitUntilCommunicationStopped
 * park callers until all transfers finish.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using static BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using static BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
	/// <summary>
	/// Provides all communication functions for a single device model
	/// </summary>
	public class ParameterBlockDataTransferCommunicationAdapter : IDisposable
	{

		#region delegates and events

		/// <summary>
		/// Signature of BlockDataAbortEvent. The exception says why a transfer stopped: a
		/// NotOnlineParameterBlockDataTransferException when communication is disabled, or an
		/// AbortException when the connection is aborted.
		/// </summary>
		public delegate void BlockDataAbortNotificationDelegate(BrinoLinException result);
		

		/// <summary>
		/// delegate that is called after each transaction of an asendic blockdatatransfer
		/// </summary>
		/// <param name="result">result of the transaction enabling cancling</param>
		/// <param name="progress">progress of blockdatatransfer in percent</param>
		public delegate void BlockDataProgressNotificationDelegate(BlockDataTransferHandle handle, BrinoLinException result, uint progress);
		
		/// <summary>
		/// Delegate for connection related notifications
		/// </summary>
		public delegate void ConnectionEventDelegate();
		/// <summary>
		/// Delegate for notifications about data objects that have been written
		/// </summary>
		public delegate void DataObjectsWrittenDelegate(IDataObjectBase[] dataObjects);

		/// <summary>
		/// Event to be raised in case  a connection has been aborted by the device
		/// </summary>
		public event ConnectionEventDelegate ConnectionAbortedNotification;
		/// <summary>
		/// Event to be raised in case a connection has been requested to be closed by the device
		/// </summary>
		public event ConnectionEventDelegate ConnectionClosingNotification;
		/// <summary>
		/// Event to be raised in case communication with the device is enabled
		/// </summary>
		public event ConnectionEventDelegate CommunicationEnabledNotification;
		/// <summary>
		/// Event to be raised in case communication with the device is disabled
		/// </summary>
		public event ConnectionEventDelegate CommunicationDisabledNotification;
		/// <summary>
		/// Event to be raised in the case data objects have been written by this adapter
		/// </summary>
		public event DataObjectsWrittenDelegate DataObjectsWrittenEvent;
		
		/// <summary>
		/// Raised by the open, read and write sequences whenever a failed response carries a
		/// CommunicationTimeoutException as its response code.
		/// </summary>
		public event ConnectionEventDelegate CommunicationTimeout;

		/// <summary>
		/// Internal events for the block transfer layer. The abort event is raised by the disabled
		/// and aborted client handlers and by a read or write loop that finds communication
		/// disabled. The progress event is raised only when the factory's progress rises above the
		/// last value sent for that handle.
		/// </summary>
		internal event BlockDataAbortNotificationDelegate BlockDataAbortEvent;
		internal event BlockDataProgressNotificationDelegate BlockDataProgressEvent;



		#endregion

		#region designByContract

		#endregion

		#region Construction/Destruction
		
		/// <summary>
		/// Initializes an instance of this class. 
		/// </summary>
		/// <param name="sequenceDomainName"></param>
		public ParameterBlockDataTransferCommunicationAdapter(string sequenceDomainName)
				: this(sequenceDomainName, new TimeSpan(0,0,1), 3)
		{
		}

		/// <summary>
		/// Initializes an instance of this class. 
		/// </summary>
		public ParameterBlockDataTransferCommunicationAdapter(string sequenceDomainName, TimeSpan writeRetryDelay, int writeRetriesMax)
		{
			// The one-argument constructor lands here with a one second retry delay and three
			// retries. Every collaborator starts null and must be injected through the Set methods
			// and ConnectToTree before any sequence runs. _lastProgress is created here, while the
			// three lists come from their field initialisers.
			_sequenceDomainName = sequenceDomainName;
			_writeRetryDelay = writeRetryDelay;
			_writeRetriesMax = writeRetriesMax;
			
			_connected = false;
			_openRequests = 0;
			_runningSequences = 0;
			_communicationEnabled = false;
			_disposed = false;
			_lockReference = "";
			
			_server = null;
			_responsesValidator = null;
			_transactionCounterOnline = null;
			_transactionErrorCounterOnline = null;
			
			_treeNode = null;
			
			_timerServer = null;
			_connectionHandle = null;
			_transactionCounterOffline = null;
			_transactionErrorCounterOffline = null;
			_transactionClient = null;
			_deviceDictionary = null;
			_lastProgress = new Hashtable();
		}
		
		#endregion
		
		#region public methods
		
		/// <summary>
		/// Constructs this object to a device model.
		/// </summary>
		public void SetDeviceModelCommunicationServer
			(
				ITransactionManagementServer server,
				TransactionResponsesValidator responsesValidator
			)
		{
			// Must be called before ConnectToTree, which requires both values. The validator sends
			// the open-port transactions; the server sends the close, read and write transactions.
			_server = server;
			_responsesValidator = responsesValidator;
		}
		
		/// <summary>
		/// inject a timer server
		/// </summary>
		/// <param name="timerServer"></param>
		public void SetTimerServer(IModuleTimerServer timerServer)
		{
			// The timer server provides the delay before each busy retry in the read and write
			// loops, and the synchronization wait in IsTransactionPossible when a transaction is
			// not possible. It must be set before either case can occur.
			_timerServer = timerServer;
		}

		/// <summary>
		/// inject a connection handle
		/// </summary>
		/// <param name="connectionHandle"></param>
		public void SetConnectionHandle(ConnectionHandle connectionHandle)
		{
			// Passed with every transaction request. While it is null, IsTransactionPossible
			// reports failure and nothing is sent.
			_connectionHandle = connectionHandle;
		}
		
		
		/// <summary>
		/// These counters are advanced by IncreaseTransactionCounter and
		/// IncreaseTransactionWithErrorCounter. Those methods require both this online pair and the
		/// offline pair to be set before any read or write response is handled.
		/// </summary>
		public void SetTransactionCounterOnline(U32DataObject counter, U32DataObject error_counter)
		{
			_transactionCounterOnline = counter;
			_transactionErrorCounterOnline = error_counter;
		}
		
		public void SetTransactionCounterOffline(U32DataObject counter, U32DataObject error_counter)
		{
			_transactionCounterOffline = counter;
			_transactionErrorCounterOffline = error_counter;
		}
		
		
		/// <summary>
		/// Constructs this object to a device model.
		/// </summary>
		public virtual void ConnectToTree
			(
				IDataObjectToplevelTreenode treeNode
			)
		{
			// A tree node may be attached only once until DisconnectFromTree clears it, and only
			// after SetDeviceModelCommunicationServer. The open sequence passes this node to the
			// factory's Initialize.
			DbC.RequireParameterNotNull(this, treeNode);
			DbC.Require(this, _treeNode == null, "already a treeNode set");
			DbC.Require(this, _server != null, "no server set");
			DbC.Require(this, _responsesValidator != null, "no responses validator set");
			
			_treeNode = treeNode;
		}
		
		/// <summary>
		/// Deconstructs this object from the device dataobject tree
		/// </summary>
		public virtual void DisconnectFromTree()
		{
			// Undoes ConnectToTree and also drops the server and disposes the validator.
			// Connecting again therefore needs a new call to SetDeviceModelCommunicationServer
			// with a fresh validator first.
			DbC.RequireMemberNotNull(this, _server);
			DbC.RequireMemberNotNull(this, _responsesValidator);
			DbC.RequireMemberNotNull(this, _treeNode);
			
			_treeNode = null;
			
			_server = null;
			
			_responsesValidator.Dispose();
			_responsesValidator = null;
		}
		
		/// <summary>
		/// Handed to the factory calls that build or initialise transactions; it stays null until
		/// this is called.
		/// </summary>
		public void SetDeviceDictionary(IDeviceDictionary dict)
		{
			_deviceDictionary = dict;
		}

		/// <summary>
		/// Sent with every transaction request; it is an empty string until set.
		/// </summary>
		public void SetLockreference(string lockreference)
		{
			_lockReference = lockreference;
		}

		public void SetDeviceModelCommunicationClient(TransactionManagementClient transactionClient)
		{
			// Subscribes to the client's four connection events; Dispose removes the same
			// handlers. After construction, these handlers are the only code that changes
			// _connected.
			DbC.RequireParameterNotNull(this, transactionClient);
			_transactionClient = transactionClient;
			
			_transactionClient.CommunicationEnabled += new CommunicationManagementClient.CommunicationEnabledEventHandler(Client_CommunicationEnabledNotification);
			_transactionClient.ConnectionAborted += new CommunicationManagementClient.ConnectionAbortedEventHandler(Client_ConnectionAbortedNotification);
			_transactionClient.ConnectionClosing += new CommunicationManagementClient.ConnectionClosingEventHandler(Client_ConnectionClosingNotification);
			_transactionClient.CommunicationDisabled += new CommunicationManagementClient.CommunicationDisabledEventHandler(Client_CommunicationDisabledNotification);
		}
		
		/// <summary>
		/// Enables communication with the device the adapter is constructed to.
		/// </summary>
		public void EnableCommunication()
		{
			// Requires the server, validator and tree node. The flag is checked after each
			// response in the read and write loops. It is separate from _connected, which only the
			// client events change.
			DbC.RequireMemberNotNull(this, _server);
			DbC.RequireMemberNotNull(this, _responsesValidator);
			DbC.RequireMemberNotNull(this, _treeNode);
			
			_communicationEnabled = true;
		}
		
		/// <summary>
		/// Disables communication with the device the adapter is constructed to
		/// </summary>
		public void DisableCommunication()
		{
			// A running read or write stops after its current response, reports "Communication was
			// disabled" and raises BlockDataAbortEvent. The open and close sequences do not look
			// at this flag.
			DbC.RequireMemberNotNull(this, _server);
			DbC.RequireMemberNotNull(this, _responsesValidator);
			DbC.RequireMemberNotNull(this, _treeNode);
			
			_communicationEnabled = false;
		}
		
		#endregion

		#region implementation of interface for disposable objects

		/// <summary>
		/// Dispose the server object to free  resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Frees Resources in here.
		/// </summary>
		public void Dispose(bool disposing)
		{
			// Only the first call with disposing true unsubscribes from the client. Removing
			// handlers with new delegate instances works because delegates compare equal when they
			// wrap the same method on the same target. _disposed is set on every call.
			if(disposing)
			{
				if(!this._disposed)
				{
					if(_transactionClient != null)
					{
						_transactionClient.CommunicationEnabled -= new CommunicationManagementClient.CommunicationEnabledEventHandler(Client_CommunicationEnabledNotification);
						_transactionClient.ConnectionAborted -= new CommunicationManagementClient.ConnectionAbortedEventHandler(Client_ConnectionAbortedNotification);
						_transactionClient.ConnectionClosing -= new CommunicationManagementClient.ConnectionClosingEventHandler(Client_ConnectionClosingNotification);
						_transactionClient.CommunicationDisabled -= new CommunicationManagementClient.CommunicationDisabledEventHandler(Client_CommunicationDisabledNotification);
					}
				}
			}
			this._disposed = true;
		}
		#endregion

		#region sequences

		/// <summary>
		/// Open-port sequence with positions 0 to 2. Position 0 builds the open transactions and
		/// starts the IsTransactionPossible child. Position 1 checks that result and sends the
		/// transactions through the validator's child sequence. Position 2 turns the response into
		/// the result exception. The result is always an OpenBlockDataPortResponse with a new
		/// handle, whatever exc holds.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenBlockDataPortRequest_Impl_10208a88
			(
				SequenceContext context,
				ITransactionFactoryConfiguration configuration,
				IBlockDataTransferTransactionFactory transactionFactory
			)
		{
			GetTransactionsResult factoryRes;
			BrinoLinException exc = null;
			TransactionRequestBase[] transactions = null;
			bool excSuccess, transasctionsSend;
			ExecuteTransactionsResponse response;
			bool transactionResponseResultIsNotSuccess;
			ExtractTransactionsResult extractResult;
			bool checkContinueWaitingSequences;
			bool suspended = false;
			int position;

			// A negative position means the coroutine never started; positions above 2 mean it has
			// already finished.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			position = context.ExecutionPosition;
			if (position != 0)
			{
				// Restores the locals saved on suspension, popping in the reverse of the push
				// order used below.
				transactions = (TransactionRequestBase[])context.PopObject();
				exc = (BrinoLinException)context.PopObject();
			}
			if (position > 2)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				// Counts this sequence as running until the decrement at the end; Communicating
				// and the closing check both read this count.
				_runningSequences++;
				//-------------------------------------------------------------

				transactionFactory.Initialize(configuration, _treeNode);

				// If the factory reports failure, no check is started and position stays 0. Every
				// later block is then skipped, and the factory's exception becomes the result.
				factoryRes = transactionFactory.GetOpenBlockDataTransferTransactions(configuration, _deviceDictionary);
				exc = factoryRes.Exception;
				transactions = factoryRes.Result;

				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					Sequence_IsTransactionPossible(context.NewChild());
					context.Yield();
					// True means the sequence is suspended and will be re-entered at position 1.
					// False means execution continues in this call, so BreakAfterYield is set and
					// the position 1 block runs next.
					suspended = context.WaitForResponse(1);
					if (!suspended)
					{
						context.BreakAfterYield = true;
						position = 1;
					}
				}
			}

			if (position == 1)
			{
				// test if communicationManagement returned success
				exc = context.ExecutionResult.Result.ResponseCode;
				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					// Only send the transaction list if it contains something
					transasctionsSend = transactions != null && transactions.Length > 0;
					if (transasctionsSend)
					{
						// Counts a request whose response is still pending; the position 2 block
						// decrements it. With an empty list this block is skipped and position
						// stays 1, so the result carries the successful check exception. The
						// validator's child sequence receives the retry delay and retry count.
						_openRequests++;
						_responsesValidator.Sequence_ExecuteTransactionsRequest(context.NewChild(), _connectionHandle, _lockReference, transactions, _writeRetryDelay, _writeRetriesMax);
						context.Yield();
						suspended = context.WaitForResponse(2);
						if (!suspended)
						{
							context.BreakAfterYield = true;
							position = 2;
						}
					}
				}
			}

			if (position == 2)
			{
				// The response must be an ExecuteTransactionsResponse. A failed response without
				// transaction responses raises CommunicationTimeout when its code is a timeout,
				// then reaches the else branch below, which wraps the response code. A successful
				// response without them is a contract failure.
				response =
					context.ExecutionResult.Result as ExecuteTransactionsResponse;
				DbC.Assert(this, response != null, "received unexpected kind of response");

				// -----------------------------------
				// decreasing open async request counter
				_openRequests--;

				if(response.TransactionResponses == null)
				{
					if(response.IsSuccessful())
					{
						DbC.Fail(this, "Response is successful, but TransactionResponses is null.");
					}
					else
					{
						Log.Warn(this, "TransactionResponses is null. Do not perform count checking.");

						//----------------------------------------
						// fire communication error event
						if (response.ResponseCode is CommunicationTimeoutException)
						{
							if (this.CommunicationTimeout != null)
							{
								this.CommunicationTimeout();
							}
						}
					}
				}

				if (response.TransactionResponses != null)
				{
					// The factory interprets the device answers. On failure its exception is
					// wrapped with the open-port message; otherwise exc keeps the success carried
					// over from position 1.
					extractResult = transactionFactory.ExtractOpenBlockDataTransferTransactions(
						configuration, 
						response.TransactionResponses);
					DbC.RequireParameterNotNull(this,extractResult);
					transactionResponseResultIsNotSuccess = !extractResult.Exception.IsSuccess();
					if(transactionResponseResultIsNotSuccess)
					{
						exc = new DeviceResponseErrorException(
						      	"Transaction error during open port",
						      	extractResult.Exception
						      	);
					}
				}
				else
				{
					exc = new DeviceResponseErrorException(
					      	"No Transactions in response",
					      	context.ExecutionResult.Result.ResponseCode
					      	);
				}
			}

			// Suspension happens at most once per call, because later blocks check position. The
			// saved locals are popped at the top of the next call, so this push order must stay
			// the reverse of those pops.
			if (suspended)
			{
				context.PushObject(exc);
				context.PushObject((object)transactions);
				return;
			}

			// Checked while this sequence still counts in _runningSequences, so a count of one
			// means no other sequence is running.
			checkContinueWaitingSequences = ClosingCommunication && _openRequests <= 0 && _runningSequences <= 1;
			if (checkContinueWaitingSequences)
			{
				// Just return after all other communications are finished (open asynchronous requests)
				ContinueWaitingSequences();
			}
			context.SetSequenceResult(new AsyncResult[]
				{
					new OpenBlockDataPortResponse(
						context.RequestIdentifier,
						exc,
						new BlockDataTransferHandle()
						)
				});
			_runningSequences--;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Unpacks SequenceParameters by index; the indices must match the array built in
		/// Sequence_OpenBlockDataPortRequest.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_OpenBlockDataPortRequest_Proxy_10208a88(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_OpenBlockDataPortRequest_Impl_10208a88(
				context,
				(ITransactionFactoryConfiguration)parameters[0],
				(IBlockDataTransferTransactionFactory)parameters[1]);
		}

		/// <summary>
		/// Entry point for callers. A null context gets a new SequenceContext and a disposed one is
		/// rejected. The coroutine runtime then runs the proxy with the arguments packed in the
		/// order the proxy expects.
		/// </summary>
		internal void Sequence_OpenBlockDataPortRequest
			(
				SequenceContext context,
				ITransactionFactoryConfiguration configuration,
				IBlockDataTransferTransactionFactory transactionFactory
			)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_OpenBlockDataPortRequest_Proxy_10208a88);
			CoRoutine.ExecuteSequence(context, new object[] { configuration, transactionFactory });
		}


		/// <summary>
		/// Same three-position shape as the open sequence, but with no factory Initialize. The
		/// close transactions go straight to _server under this context's request identifier, so
		/// the response arrives at this sequence and not at a child. Its result is a
		/// CloseBlockDataPortResponse carrying only the exception.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_CloseBlockDataPortRequest_Impl_858b40b7
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				ITransactionFactoryConfiguration configuration,
				IBlockDataTransferTransactionFactory transactionFactory
			)
		{
			GetTransactionsResult factoryRes;
			BrinoLinException exc = null;
			TransactionRequestBase[] transactions = null;
			bool excSuccess, transasctionsSend;
			ExecuteTransactionsResponse response;
			bool transactionResponseResultIsNotSuccess;
			ExtractTransactionsResult extractResult;
			bool checkContinueWaitingSequences;
			bool suspended = false;
			int position;

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			position = context.ExecutionPosition;
			if (position != 0)
			{
				transactions = (TransactionRequestBase[])context.PopObject();
				exc = (BrinoLinException)context.PopObject();
			}
			if (position > 2)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				_runningSequences++;
				//-------------------------------------------------------------

				factoryRes = transactionFactory.GetCloseBlockDataTransferTransactions(configuration, _deviceDictionary);
				exc = factoryRes.Exception;
				transactions = factoryRes.Result;

				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					Sequence_IsTransactionPossible(context.NewChild());
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended)
					{
						context.BreakAfterYield = true;
						position = 1;
					}
				}
			}

			if (position == 1)
			{
				// test if communicationManagement returned success
				exc = context.ExecutionResult.Result.ResponseCode;
				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					// Only send the transaction list if it contains something
					transasctionsSend = transactions != null && transactions.Length > 0;
					if (transasctionsSend)
					{
						_openRequests++;
						
						_server.ExecuteTransactionsRequest(context.RequestIdentifier, _connectionHandle, _lockReference, transactions);
						context.Yield();
						suspended = context.WaitForResponse(2);
						if (!suspended)
						{
							context.BreakAfterYield = true;
							position = 2;
						}
					}
				}
			}

			if (position == 2)
			{
				response =
					context.ExecutionResult.Result as ExecuteTransactionsResponse;
				DbC.Assert(this, response != null, "received unexpected kind of response");

				// -----------------------------------
				// decreasing open async request counter
				_openRequests--;

				if(response.TransactionResponses == null)
				{
					if(response.IsSuccessful())
					{
						DbC.Fail(this, "Response is successful, but TransactionResponses is null.");
					}
					else
					{
						Log.Warn(this, "TransactionResponses is null. Do not perform count checking.");
					}
				}

				if (response.TransactionResponses != null)
				{
					extractResult = transactionFactory.ExtractCloseBlockDataTransferTransactions(
						configuration, 
						response.TransactionResponses);
					DbC.RequireParameterNotNull(this,extractResult);
					transactionResponseResultIsNotSuccess = !extractResult.Exception.IsSuccess();
					if(transactionResponseResultIsNotSuccess)
					{
						exc = new DeviceResponseErrorException(
						      	"Transaction error during closing port",
						      	extractResult.Exception
						      	);
					}
				}
				else
				{
					exc = new DeviceResponseErrorException(
					      	"No Transactions in response",
					      	context.ExecutionResult.Result.ResponseCode
					      	);
				}
			}

			if (suspended)
			{
				context.PushObject(exc);
				context.PushObject((object)transactions);
				return;
			}
					
			checkContinueWaitingSequences = ClosingCommunication && _openRequests <= 0 && _runningSequences <= 1;
			if (checkContinueWaitingSequences)
			{
				// Just return after all other communications are finished (open asynchronous requests)
				ContinueWaitingSequences();
			}
			context.SetSequenceResult(new AsyncResult[]
				{
					new CloseBlockDataPortResponse(
						context.RequestIdentifier,
						exc
						)
				});
			_runningSequences--;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_CloseBlockDataPortRequest_Proxy_858b40b7(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_CloseBlockDataPortRequest_Impl_858b40b7(
				context,
				(BlockDataTransferHandle)parameters[0],
				(ITransactionFactoryConfiguration)parameters[1],
				(IBlockDataTransferTransactionFactory)parameters[2]);
		}

		internal void Sequence_CloseBlockDataPortRequest
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				ITransactionFactoryConfiguration configuration,
				IBlockDataTransferTransactionFactory transactionFactory
			)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_CloseBlockDataPortRequest_Proxy_858b40b7);
			CoRoutine.ExecuteSequence(context, new object[] { handle, configuration, transactionFactory });
		}

		/// <summary>
		/// Read sequence. Position 0 initialises the factory and runs the IsTransactionPossible
		/// check, and position 1 accepts it. The loop then sends one transaction at a time, handles
		/// its response, and waits after a busy answer. It stops when the factory has nothing more,
		/// on cancellation, disabled communication, an error, or suspension. The last extraction
		/// supplies one value per data object for the ReadBlockDataResponse.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadBlockDataRequest_Impl_3c5f5f86
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				IDataObjectBase[] dataObjects,
				int[] clientReferences,
				ITransactionFactoryConfiguration configuration,
				IReadBlockDataTransferTransactionFactory transactionFactory,
				bool sendProgress
			)
		{
			bool exceptionNotSuccess;
			bool excSuccess;
			BrinoLinException exc = null;
			ExtractTransactionsResult extractResult = null;
			ReadResponseData[] readResponses;
			bool transactionResponseResultIsExceptedError;
			bool transactionResponseResultIsNotSuccess;
			bool responseFualtCountWasTransmittedSuccessfully;
			bool doNextTransaction;
			TransactionRequestBase transaction;
			int retries = 0;
			ExecuteTransactionsResponse response;
			bool requestCanceled = false;
			bool checkContinueWaitingSequences;
			bool suspended = false;
			int position;

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			position = context.ExecutionPosition;
			if (position != 0)
			{
				// Three locals are restored, in reverse of their push order. Configuration is not
				// popped; it returns through SequenceParameters[3], where the suspension code
				// stores the factory's latest configuration.
				retries = (int)context.PopObject();
				extractResult = (ExtractTransactionsResult)context.PopObject();
				exc = (BrinoLinException)context.PopObject();
			}
			if (position > 3)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				_runningSequences++;
				// The handle enters _processList so CancelBlockDataRequest can mark it. The
				// finishing code removes it, together with any cancel mark.
				_processList.Add(handle);
				//-------------------------------------------------------------
				#region prepare async parameter

				DbC.RequireParameterNotNull(this,new object [] {dataObjects,clientReferences,configuration});
				DbC.Require(this,transactionFactory != null, "TransactionFactory is not for reading. Please check your configuration for this block data transfer");

				transactionFactory.InitializeReadTransactions(configuration, dataObjects, _deviceDictionary);

				exc = BrinoLinException.Success;
				extractResult = null;

				// used for progress only
				_lastProgress[handle] = (uint)0;
				#endregion
				// exc was just set to success, so the check below always starts the
				// IsTransactionPossible child.
				exceptionNotSuccess = exc.IsSuccess();
				if (exceptionNotSuccess)
				{
					Sequence_IsTransactionPossible(context.NewChild());
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended)
					{
						context.BreakAfterYield = true;
						position = 1;
					}
				}
			}

			if (position == 1)
			{
				// test if communicationManagement returned success
				exc = context.ExecutionResult.Result.ResponseCode;
				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					// A successful check arms the retry budget and jumps to position 3 to send the
					// first transaction. A failed check leaves position at 1, skips the loop and
					// returns the check's failure with no data.
					retries = _writeRetriesMax;
					position = 3;
				}
			}

			#region send transactions

			// position 3 fetches and sends the next transaction, position 2 handles its response
			while (position == 2 || position == 3)
			{
				if (position == 3)
				{
					// A null transaction means the factory has nothing more to send. The loop then
					// ends and the result is built from the last extraction.
					transaction = transactionFactory.GetNextReadTransaction(configuration);
					if (transaction == null)
					{
						break;
					}
					_openRequests++;
					
					_server.ExecuteTransactionsRequest(
							context.RequestIdentifier, 
							_connectionHandle, 
							_lockReference,
							new TransactionRequestBase[]{transaction});
					context.Yield();
					suspended = context.WaitForResponse(2);
					if (suspended)
					{
						break;
					}
					context.BreakAfterYield = true;
				}
				// The response now in ExecutionResult is handled below. Setting position to 3
				// makes the next iteration fetch and send again, unless the body breaks first.
				position = 3;

				response =
					context.ExecutionResult.Result as ExecuteTransactionsResponse;
				DbC.Assert(this, response != null, "received unexpected kind of response");

				// Each handled response advances exactly one counter pair, before cancellation or
				// the enabled flag are considered.
				if (response.IsSuccessful())
				{
					IncreaseTransactionCounter();
				}
				else
				{
					IncreaseTransactionWithErrorCounter();
					// fire communication error event
					if (response.ResponseCode is CommunicationTimeoutException)
					{
						if (this.CommunicationTimeout != null)
						{
							this.CommunicationTimeout();
						}
					}
				}
				// -----------------------------------
				// decreasing open async request counter
				_openRequests--;


				if(response.TransactionResponses == null)
				{
					if(response.IsSuccessful())
					{
						DbC.Fail(this, "Response is successful, but TransactionResponses is null.");
					}
					else
					{
						Log.Warn(this, "TransactionResponses is null. Do not perform count checking.");
					}
				}


				// Cancellation is seen only here, after a response arrives, so the transaction in
				// flight always completes. The result is then a CancelException and no read data
				// is returned.
				requestCanceled = _cancelList.Contains(handle);
				
				if (requestCanceled)
				{
					exc = new CancelException();
					Log.Warn(this,"Write block data was canceled");
					
					break;
				}

				if (_communicationEnabled)
				{
					#region extract response
					// Exactly one transaction response is expected, since each request carries one
					// transaction; null or any other count ends the loop. The extraction's
					// configuration replaces the local one, so the next GetNextReadTransaction
					// call sees the factory's updated state.
					if (response.TransactionResponses != null && response.TransactionResponses.Length == 1)
					{
						extractResult = transactionFactory.ExtractReadTransactions(
							configuration, 
							response.TransactionResponses[0]);
						DbC.RequireParameterNotNull(this,extractResult);
						configuration = extractResult.Configuration;
						transactionResponseResultIsNotSuccess = !extractResult.Exception.IsSuccess();
						if (transactionResponseResultIsNotSuccess)
						{
							// A data error ends the loop with the factory's own exception and
							// other failures are wrapped. Only a CommunicationBusyException spends
							// the retry budget.
							transactionResponseResultIsExceptedError = (extractResult.Exception is DataErrorException);
							if(transactionResponseResultIsExceptedError)
							{
								exc = extractResult.Exception;
								retries = _writeRetriesMax;
							}
							else 
								if (extractResult.Exception is CommunicationBusyException)
								{
									// With a budget of 3, successive busy answers take retries to
									// 2, 1 and 0, logging retry 1/3, 2/3 and 3/3, each followed by
									// a timer delay. A fourth busy answer takes it to -1 and ends
									// the transfer with a wrapped error. Any non-busy answer
									// resets the budget.
									retries --;
									if (retries >= 0)
										{
											Log.Warn(this,string.Format ("Device was busy/timeout, Repeat the last transaction. Retry {0}/{1}",_writeRetriesMax - retries, _writeRetriesMax));
											_timerServer.DelayRequest(context.RequestIdentifier, _writeRetryDelay);
											context.Yield();
											suspended = context.WaitForResponse(3);
											if (suspended)
											{
												break;
											}
											context.BreakAfterYield = true;
											// After the delay the loop runs again at position 3,
											// so the next transaction comes from
											// GetNextReadTransaction. Whether that repeats the
											// busy one depends on the factory. A suspended delay
											// re-enters at position 3 the same way.
											continue;
										}
										else
											{
												exc = new DeviceResponseErrorException(
												      	"Transaction error during reading PBDT",
												      	extractResult.Exception
												      	);
												retries = _writeRetriesMax;
											}
								}
								else
								{
									exc = new DeviceResponseErrorException(
									      	"Transaction error during reading PBDT",
									      	extractResult.Exception
									      	);
									retries = _writeRetriesMax;
								}
						}
						else
						{
							retries = _writeRetriesMax;
						}
						
					}
					else
					{
						exc = new DeviceResponseErrorException(
						      	"No Transactions in response",
						      	context.ExecutionResult.Result.ResponseCode
						      	);
						retries = _writeRetriesMax;
					}
					// The loop goes on to the next transaction only while exc stays successful.
					if (!exc.IsSuccess())
					{
						break;
					}


					#endregion
				}
				else
				{
					// Disabling communication mid-transfer ends the loop with a plain
					// BrinoLinException as the result. BlockDataAbortEvent receives the same
					// exception wrapped as not online.
					exc = new Infrastructure.Exceptions.BrinoLinException("Communication was disabled");
					if(BlockDataAbortEvent != null)
					{
						BlockDataAbortEvent(
						                new NotOnlineParameterBlockDataTransferException (exc) 
						                );
					}
					break;
				}
				// Progress is sent only when requested and only when it rises. With a last value
				// of 40, a GetProgress of 40 is dropped, while 55 is sent and stored. The uint
				// cast needs boxed uint values, which is why the start stores (uint)0.
				if(this.BlockDataProgressEvent != null && sendProgress)
				{
					uint progress = transactionFactory.GetProgress();
					if(progress > (uint)_lastProgress[handle])
					{
						this.BlockDataProgressEvent(handle, exc, progress);
						_lastProgress[handle] = progress;
					}
				}
			}
			#endregion

			if (suspended)
			{
				// Saved in the reverse of the pops at the top. SequenceParameters[3] is the
				// configuration slot the proxy reads, so the updated configuration survives the
				// suspension.
				context.PushObject(exc);
				context.PushObject(extractResult);
				context.PushObject(retries);
				context.SequenceParameters[3] = configuration;
				return;
			}

			// From here the sequence is finishing. Data are returned only when an extraction
			// happened and the request was not cancelled.
			_lastProgress.Remove(handle);
			readResponses = null;
			doNextTransaction = (extractResult != null && !requestCanceled);
			if (doNextTransaction)
			{
				DbC.Assert(this,extractResult.Result != null, "Value array must not be null of blockdatatransfer reading");
				DbC.Assert(this, extractResult.Result.Length == dataObjects.Length, "Number of extracted values is wrong");
				// Values are paired by index with the data objects and client references, so all
				// three arrays must match in length. Each data object must be a DataObjectBase for
				// its Flags to be read.
				responseFualtCountWasTransmittedSuccessfully = exc.IsSuccess();
				if (responseFualtCountWasTransmittedSuccessfully)
				{
					readResponses = new ReadResponseData[dataObjects.Length];
					for(int i=0;i<dataObjects.Length;i++)
					{
						readResponses[i] = new ReadResponseData(
							(dataObjects[i] as DataObjectBase).Flags,
							clientReferences[i],
							extractResult.Result[i]);
					}
				}
			}
			
			// Any path without data must carry a failure: the check's failure, a cancel, a device
			// error or disabled communication.
			if (readResponses == null)
			{
				DbC.Assert(this,!exc.IsSuccess(), "no data with success is not possible");
			}

			checkContinueWaitingSequences = ClosingCommunication && _openRequests <= 0 && _runningSequences <= 1;
			if (checkContinueWaitingSequences)
			{
				// Just return after all other communications are finished (open asynchronous requests)
				ContinueWaitingSequences();
			}
			context.SetSequenceResult(new AsyncResult[]
				{
					new ReadBlockDataResponse(
						context.RequestIdentifier,
						exc,
						readResponses
						)
				});
			// The handle leaves _processList and its cancel mark is cleared, so a later transfer
			// using the same handle starts uncancelled.
			_runningSequences--;
			_processList.Remove(handle);
			if (_cancelList.Contains(handle))
			{
				_cancelList.Remove(handle);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Index 3 is the configuration slot that the read implementation overwrites on suspension,
		/// so a resumed call receives the updated configuration here.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadBlockDataRequest_Proxy_3c5f5f86(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ReadBlockDataRequest_Impl_3c5f5f86(
				context,
				(BlockDataTransferHandle)parameters[0],
				(IDataObjectBase[])parameters[1],
				(int[])parameters[2],
				(ITransactionFactoryConfiguration)parameters[3],
				(IReadBlockDataTransferTransactionFactory)parameters[4],
				(bool)parameters[5]);
		}

		internal void Sequence_ReadBlockDataRequest
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				IDataObjectBase[] dataObjects,
				int[] clientReferences,
				ITransactionFactoryConfiguration configuration,
				IReadBlockDataTransferTransactionFactory transactionFactory,
				bool sendProgress
			)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadBlockDataRequest_Proxy_3c5f5f86);
			CoRoutine.ExecuteSequence(context, new object[] { handle, dataObjects, clientReferences, configuration, transactionFactory, sendProgress });
		}
		

		/// <summary>
		/// Write sequence with the same positions and loop as the read sequence. It requires one
		/// value per data object and saves only exc and retries across suspensions. It raises
		/// progress whenever a listener is attached, and decides retries from the "Busy"
		/// configuration value the factory returns. Its result is a WriteBlockDataResponse with
		/// only the exception.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteBlockDataRequest_Impl_822075c4
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				IDataObjectBase[] dataObjects,
				BrinoLinValue[] values,
				int[] clientreferences,
				ITransactionFactoryConfiguration configuration,
				IWriteBlockDataTransferTransactionFactory transactionFactory
			)
		{
			BrinoLinException exc = null;
			ExtractTransactionsResult extractResult;
			bool exceptionNotSuccess;
			bool excSuccess;

			TransactionRequestBase transaction;
			int retries = 0;
			bool isBusy;
			ExecuteTransactionsResponse response;
			bool requestCanceled;
			bool checkContinueWaitingSequences;
			string busyConfigValue;
			bool suspended = false;
			int position;

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			position = context.ExecutionPosition;
			if (position != 0)
			{
				// Popped in reverse of the push order at suspension; configuration comes back
				// through SequenceParameters[4].
				retries = (int)context.PopObject();
				exc = (BrinoLinException)context.PopObject();
			}
			if (position > 3)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				_runningSequences++;
				_processList.Add(handle);
				//-------------------------------------------------------------
				#region prepare async parameter

				DbC.RequireParameterNotNull(this,new object [] {dataObjects,values,clientreferences,configuration});
				DbC.Require(this,transactionFactory != null, "TransactionFactory is not for reading. Please check your configuration for this block data transfer");
				DbC.Require(this,dataObjects.Length == values.Length, "Write block data: number of data objects and values must be equal!");

				transactionFactory.InitializeWriteTransactions(configuration, dataObjects, values, _deviceDictionary);

				exc = BrinoLinException.Success;
				extractResult = null;

				// used for progress only
				_lastProgress[handle] = (uint)0;
				#endregion
				exceptionNotSuccess = exc.IsSuccess();
				if (exceptionNotSuccess)
				{
					Sequence_IsTransactionPossible(context.NewChild());
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended)
					{
						context.BreakAfterYield = true;
						position = 1;
					}
				}
			}

			if (position == 1)
			{
				// test if communicationManagement returned success
				exc = context.ExecutionResult.Result.ResponseCode;
				excSuccess = exc.IsSuccess();
				if (excSuccess)
				{
					retries = _writeRetriesMax;
					position = 3;
				}
			}

			#region send transactions

			// position 3 fetches and sends the next transaction, position 2 handles its response
			while (position == 2 || position == 3)
			{
				if (position == 3)
				{
					transaction = transactionFactory.GetNextWriteTransaction(configuration);
					if (transaction == null)
					{
						break;
					}
					_openRequests++;

					_server.ExecuteTransactionsRequest(
							context.RequestIdentifier, 
							_connectionHandle, 
							_lockReference,
							new TransactionRequestBase[]{transaction});
					context.Yield();
					suspended = context.WaitForResponse(2);
					if (suspended)
					{
						break;
					}
					context.BreakAfterYield = true;
				}
				position = 3;

				response =
					context.ExecutionResult.Result as ExecuteTransactionsResponse;
				DbC.Assert(this, response != null, "received unexpected kind of response");

				//------------------------------------
				// increase corresponding counter
				if (response.IsSuccessful())
				{
					IncreaseTransactionCounter();
				}
				else
				{
					IncreaseTransactionWithErrorCounter();
					// fire communication error event
					if (response.ResponseCode is CommunicationTimeoutException)
					{
						if (this.CommunicationTimeout != null)
						{
							this.CommunicationTimeout();
						}
					}
				}
				// -----------------------------------
				// decreasing open async request counter
				_openRequests--;

				if(response.TransactionResponses == null)
				{
					if(response.IsSuccessful())
					{
						DbC.Fail(this, "Response is successful, but TransactionResponses is null.");
					}
					else
					{
						Log.Warn(this, "TransactionResponses is null. Do not perform count checking.");
					}
				}


				requestCanceled = _cancelList.Contains(handle);
				
				if (requestCanceled)
				{
					exc = new CancelException();
					Log.Warn(this,"Write block data was canceled");
					break;
				}

				if (_communicationEnabled)
				{
					#region extract response
					if (response.TransactionResponses != null && response.TransactionResponses.Length == 1)
					{
						extractResult = transactionFactory.ExtractWriteTransactions(
							configuration,
							response.TransactionResponses[0]);
						DbC.RequireParameterNotNull(this,extractResult);
						configuration = extractResult.Configuration;
						// ---------------------------
						// repeat or send next transaction
						busyConfigValue = configuration.GetConfiguration("Busy");
						// An empty "Busy" value skips the retry logic. Otherwise Convert.ToBoolean
						// must parse it: it accepts "True" or "False" in any case and throws a
						// FormatException for anything else.
						if (busyConfigValue != String.Empty)
						{
							isBusy = System.Convert.ToBoolean(busyConfigValue);
							if (isBusy)
							{
								// The budget is checked before decrementing. With 3 retries, busy
								// answers log 1/3, 2/3 and 3/3 and wait each time. A fourth busy
								// answer finds 0, resets the budget and falls through to the error
								// check, so the transfer continues unless the extraction also
								// reported failure.
								if (retries > 0)
								{
									retries--;
									Log.Warn(this,string.Format ("Device was busy, Repeat the last transaction. {0}/{1}",_writeRetriesMax - retries, _writeRetriesMax));
									_timerServer.DelayRequest(context.RequestIdentifier, _writeRetryDelay);
									context.Yield();
									suspended = context.WaitForResponse(3);
									if (suspended)
									{
										break;
									}
									context.BreakAfterYield = true;
									continue;
								}
								else
								{
									retries = _writeRetriesMax;
								}
							}
							else
							{
								retries = _writeRetriesMax;
							}
						}
						//----------------------------
						// error ?
						if (!extractResult.Exception.IsSuccess())
						{
							// A data error becomes the result unchanged; any other failure is
							// wrapped with the write message.
							if(extractResult.Exception is DataErrorException)
							{
								exc = extractResult.Exception;
							}
							else
							{
								exc = new DeviceResponseErrorException(
									"Transaction error during writing PBDT",
									extractResult.Exception
									);
							}
						}
					}
					else
					{
						exc = new DeviceResponseErrorException(
							"No Transactions in response",
							context.ExecutionResult.Result.ResponseCode
							);
					}
					if (!exc.IsSuccess())
					{
						break;
					}


					#endregion
				}
				else
				{
					exc = new Infrastructure.Exceptions.BrinoLinException("Communication was disabled");
					if(BlockDataAbortEvent != null)
					{
						BlockDataAbortEvent(
							new NotOnlineParameterBlockDataTransferException (exc) 
							);
					}
					break;
				}
				// Unlike reading, write progress is raised whenever a listener is attached, with
				// the same rising-only rule.
				if(this.BlockDataProgressEvent != null)
				{
					uint progress = transactionFactory.GetProgress();
					if(progress > (uint)_lastProgress[handle])
					{
						this.BlockDataProgressEvent(handle, exc, progress);
						_lastProgress[handle] = progress;
					}
				}
			}
			#endregion

			if (suspended)
			{
				context.PushObject(exc);
				context.PushObject(retries);
				// SequenceParameters[4] is the configuration slot read by the write proxy.
				context.SequenceParameters[4] = configuration;
				return;
			}

			_lastProgress.Remove(handle);
			checkContinueWaitingSequences = ClosingCommunication && _openRequests <= 0 && _runningSequences <= 1;
			if (checkContinueWaitingSequences)
			{
				// Just return after all other communications are finished (open asynchronous requests)
				ContinueWaitingSequences();
			}
			context.SetSequenceResult(new AsyncResult[]
				{
					new WriteBlockDataResponse(
						context.RequestIdentifier,
						exc
						)
				});
			_runningSequences--;
			_processList.Remove(handle);
			if (_cancelList.Contains(handle))
			{
				_cancelList.Remove(handle);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteBlockDataRequest_Proxy_822075c4(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteBlockDataRequest_Impl_822075c4(
				context,
				(BlockDataTransferHandle)parameters[0],
				(IDataObjectBase[])parameters[1],
				(BrinoLinValue[])parameters[2],
				(int[])parameters[3],
				(ITransactionFactoryConfiguration)parameters[4],
				(IWriteBlockDataTransferTransactionFactory)parameters[5]);
		}

		internal void Sequence_WriteBlockDataRequest
			(
				SequenceContext context,
				BlockDataTransferHandle handle,
				IDataObjectBase[] dataObjects,
				BrinoLinValue[] values,
				int[] clientreferences,
				ITransactionFactoryConfiguration configuration,
				IWriteBlockDataTransferTransactionFactory transactionFactory
			)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_WriteBlockDataRequest_Proxy_822075c4);
			CoRoutine.ExecuteSequence(context, new object[] { handle, dataObjects, values, clientreferences, configuration, transactionFactory });
		}
		
		/// <summary>
		/// Marks only a handle whose read or write is running; the loop sees the mark after its
		/// current response. Returns true also when the handle was already marked. Returns false
		/// for handles not in progress, including finished ones.
		/// </summary>
		internal bool CancelBlockDataRequest(BlockDataTransferHandle handle)
		{
			bool cancelled = false;
			if (_processList.Contains(handle))
			{
				if (!_cancelList.Contains(handle))
				{
					_cancelList.Add(handle);
				}
				cancelled = true;
			}
			return cancelled;
		}
		

		#endregion

		#region routines

		/// <summary>
		/// Succeeds at once when the server, connection handle and connected flag are all present.
		/// Otherwise it builds a message naming each missing part, waits once on the timer server's
		/// synchronization, and returns that failure. Callers read it as their child result's
		/// response code at position 1. With no handle and no connection, the message ends
		/// "Connection handle is null. Not connected yet/anymore. ".
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_IsTransactionPossible_Impl_400c20ba
			(
				SequenceContext context
			)
		{
			BrinoLinException exc = BrinoLinException.Success;
			bool commManagerIsNull;
			System.Text.StringBuilder reason;
			bool serverIsNull;
			bool connectionHandleIsNull;
			bool notConnected;

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				exc = (BrinoLinException)context.PopObject();
			}
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				commManagerIsNull =
					_server == null ||
					_connectionHandle == null ||
					!_connected;
				if (commManagerIsNull)
				{
					reason = new System.Text.StringBuilder(
						"Cannot read via ParameterBlockDataCommunicationAdapter: ");

					serverIsNull = _server == null;
					if (serverIsNull)
					{
						reason.Append("Server is null. ");
					}

					connectionHandleIsNull = _connectionHandle == null;
					if (connectionHandleIsNull)
					{
						reason.Append("Connection handle is null. ");
					}
					
					notConnected = !_connected;
					if (notConnected)
					{
						reason.Append("Not connected yet/anymore. ");
					}
					exc = new BrinoLinException(reason.ToString());
					_timerServer.SynchronizeRequest(context.RequestIdentifier);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						// The failure built above is saved across the wait and restored by the pop
						// at the top of the next call.
						context.PushObject(exc);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			context.SetSequenceResult(exc, new object[0]);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_IsTransactionPossible_Proxy_400c20ba(SequenceContext context)
		{
			Sequence_IsTransactionPossible_Impl_400c20ba(context);
		}

		private void Sequence_IsTransactionPossible
			(
				SequenceContext context
			)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_IsTransactionPossible_Proxy_400c20ba);
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		#endregion

		#region external handler


		#endregion

		#region response handler

		/// <summary>
		/// Subscribers are notified first, so during the notification _connected still holds its
		/// old value.
		/// </summary>
		private void Client_CommunicationEnabledNotification()
		{
			if(CommunicationEnabledNotification != null)
			{
				CommunicationEnabledNotification();
			}
			
			_connected = true;
		}

		/// <summary>
		/// Clears _connected so later IsTransactionPossible checks fail, and notifies the block
		/// transfer layer. Running loops react only to _communicationEnabled, not to this flag.
		/// </summary>
		private void Client_CommunicationDisabledNotification()
		{
			if(CommunicationDisabledNotification != null)
			{
				CommunicationDisabledNotification();
			}
			
			_connected = false;

			if(BlockDataAbortEvent != null)
			{
				BlockDataAbortEvent(
					new NotOnlineParameterBlockDataTransferException ("ParameterBlockDataTransferCommunicationAdapter received CommunicationDisabledNotification") 
					);
			}
		}

		/// <summary>
		/// Logs, forwards the notice and raises BlockDataAbortEvent with an AbortException; it
		/// leaves _connected unchanged.
		/// </summary>
		private void Client_ConnectionAbortedNotification(
			ConnectionHandle handle,
			AbortResponseParameters parameters)
		{
			Log.Warn(this, "CommunicationAbortedNotification received");
			
			if(ConnectionAbortedNotification != null)
			{
				ConnectionAbortedNotification();
			}

			if(BlockDataAbortEvent != null)
			{
				BlockDataAbortEvent(
					new AbortException ("ParameterBlockDataTransferCommunicationAdapter received ConnectionAbortedNotification") 
					);
			}
		}

		/// <summary>
		/// Forwards the closing notice, then clears _connected, without raising
		/// BlockDataAbortEvent.
		/// </summary>
		private void Client_ConnectionClosingNotification(ConnectionHandle handle)
		{
			
			if(ConnectionClosingNotification != null)
			{
				ConnectionClosingNotification();
			}
			
			_connected = false;
		}
		#endregion

		#region properties
		/// <summary>
		/// Returns true if there is closing waiting sequence, at least,.
		/// </summary>
		public bool ClosingCommunication
		{
			get
			{
				// True while at least one request id waits in _waitClosingID. Finishing sequences
				// use it to decide whether to wake those waiters.
				return _waitClosingID.Count > 0;
			}
		}
		/// <summary>
		/// Returns true if at least one sequence or blockdatatransfer is running.
		/// </summary>
		public bool Communicating
		{
			get
			{
				// A finishing sequence checks the counters itself before it decrements
				// _runningSequences, because it still counts itself at that point.
				return _openRequests > 0 || _runningSequences > 0;
			}
		}
		#endregion
		#region helper

		public void ContinueWaitingSequences()
		{
			// Wakes every waiting request id. The list is copied and cleared before any
			// continuation runs, so ids added during the loop remain for a later call.
			// ToArray(typeof(int)) requires every stored id to be a boxed int.
			int [] ids = (int []) _waitClosingID.ToArray(typeof(int));
			_waitClosingID.Clear();

			if (ids.Length > 0)
			{
				for(int i=0;i < ids.Length;i++)
				{
					CoRoutine.ContinueSequence(ids[i]);
				}
			}
		}

		/// <summary>
		/// Two-position sequence. It finishes at once when nothing is communicating. Otherwise it
		/// registers its request id, suspends at position 1, and finishes when that id is
		/// continued. It sets no sequence result.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_BeginLockedCommunication_Impl_d5204ecc(SequenceContext context)
		{
			bool wait;

			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (context.ExecutionPosition == 0)
			{
				wait = WaitUntilCommunicationStopped(context);
				if (wait)
				{
					context.Yield();
					if (context.WaitForResponse(1))
					{
						return;
					}
					context.BreakAfterYield = true;
				}
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_BeginLockedCommunication_Proxy_d5204ecc(SequenceContext context)
		{
			Sequence_BeginLockedCommunication_Impl_d5204ecc(context);
		}

		public void Sequence_BeginLockedCommunication(SequenceContext context)
		{
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", SequenceContextDisposedMessage);
			}
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_BeginLockedCommunication_Proxy_d5204ecc);
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		/// <summary>
		/// Call this sequence before locking the communication adapter to make sure that 
		/// no communication is pending and continue the result after all communication stopped.
		/// </summary>
		/// <param name="context"></param>
		public bool WaitUntilCommunicationStopped(SequenceContext context)
		{
			// Returns true when the caller must yield and wait. A request id may be registered
			// only once until ContinueWaitingSequences clears the list. Returns false, registering
			// nothing, when no sequence or request is open.
			bool wait = false;
			
			if(Communicating)
			{
				DbC.Require(this, !_waitClosingID.Contains(context.RequestIdentifier),
				            "WaitUntilCommunicationStopped was already called for request id " + context.RequestIdentifier.ToString());
				_waitClosingID.Add(context.RequestIdentifier);
				wait = true;
			}

			return wait;
		}

		

		private void IncreaseTransactionWithErrorCounter()
		{
			// Advances both error counters with rollover: a value of uint.MaxValue (4294967295)
			// becomes 0, and any other value n becomes n + 1. Both counters must have been set.
			DbC.Require(this,_transactionErrorCounterOnline != null,"DataObjectCommuncationAdapter: TransactionErrorCounterOnline is not initialized!");
			DbC.Require(this,_transactionErrorCounterOffline != null,"DataObjectCommuncationAdapter: TransactionErrorCounterOffline is not initialized!");
			if (_transactionErrorCounterOnline.Value == uint.MaxValue)
			{
				_transactionErrorCounterOnline.VariantValue = new U32Value(0);
			}
			else
			{
				_transactionErrorCounterOnline.VariantValue = new U32Value(_transactionErrorCounterOnline.Value + 1);
			}

			if (_transactionErrorCounterOffline.Value == uint.MaxValue)
			{
				_transactionErrorCounterOffline.VariantValue = new U32Value(0);
			}
			else
			{
				_transactionErrorCounterOffline.VariantValue = new U32Value(_transactionErrorCounterOffline.Value + 1);
			}

		}

		/// <summary>
		/// increase transaction counter
		/// counter will be handeled with rollover
		/// </summary>
		private void IncreaseTransactionCounter()
		{
			DbC.Require(this,_transactionCounterOnline != null,"DataObjectCommuncationAdapter: TransactionCounterOnline is not initialized!");
			DbC.Require(this,_transactionCounterOffline != null,"DataObjectCommuncationAdapter: TransactionCounterOffline is not initialized!");
			// Same rollover as the error counters, applied to the online and offline success
			// counters.
			if (_transactionCounterOnline.Value == uint.MaxValue)
			{
				_transactionCounterOnline.VariantValue = new U32Value(0);
			}
			else
			{
				_transactionCounterOnline.VariantValue = new U32Value(_transactionCounterOnline.Value + 1);
			}

			if (_transactionCounterOffline.Value == uint.MaxValue)
			{
				_transactionCounterOffline.VariantValue = new U32Value(0);
			}
			else
			{
				_transactionCounterOffline.VariantValue = new U32Value(_transactionCounterOffline.Value + 1);
			}

		}

		#endregion

		#region member variables

		private const string SequenceContextDisposedMessage =
			"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

		/// <summary>
		/// Is set to not null to the communication manager which is responsible for device model?
		/// </summary>
		private ITransactionManagementServer _server;
		/// <summary>
		/// Disposed and cleared by DisconnectFromTree.
		/// </summary>
		private TransactionResponsesValidator _responsesValidator;

		private IModuleTimerServer _timerServer;

		/// <summary>
		/// set to the connection handle of the communcation manager. this handle is used for
		/// all outgoing calls with the communcation manager.
		/// </summary>
		ConnectionHandle _connectionHandle;

		private string _lockReference;
		private readonly string _sequenceDomainName;
		/// <summary>
		/// Set only by the client connection events after construction, and checked by
		/// IsTransactionPossible.
		/// </summary>
		private bool _connected;
		/// <summary>
		/// Number of sent transactions whose responses have not yet been handled.
		/// </summary>
		private int _openRequests;
		/// <summary>
		/// Number of open, close, read and write sequences between their start and their finishing
		/// code. IsTransactionPossible and BeginLockedCommunication are not counted.
		/// </summary>
		private int _runningSequences;
		/// <summary>
		/// Each online counter is always advanced together with its offline counterpart.
		/// </summary>
		private U32DataObject _transactionCounterOnline;
		private U32DataObject _transactionErrorCounterOnline;
		private U32DataObject _transactionCounterOffline;
		private U32DataObject _transactionErrorCounterOffline;

		/// <summary>
		/// true if the communication is to be handled, otherwise all requests are returned
		/// with an exception
		/// </summary>
		private bool _communicationEnabled;

		/// <summary>
		/// The topleveltreenode this objectdataadapter was constructed to
		/// </summary>
		private IDataObjectToplevelTreenode _treeNode;

		/// <summary>
		/// The dictionary representation of the device object model.
		/// </summary>
		private IDeviceDictionary _deviceDictionary;
		
		/// <summary>
		/// Kept so Dispose can unsubscribe from the same client.
		/// </summary>
		private TransactionManagementClient _transactionClient;

		/// <summary>
		/// indicates, whether Dispose was called for the object
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// timespan defines wait time after a failed write block data retry
		/// </summary>
		private readonly TimeSpan _writeRetryDelay;

		/// <summary>
		/// defines how often a simple write is restarted if fails
		/// </summary>
		private readonly int _writeRetriesMax;
		
		/// <summary>
		/// Collection of request ids that are waiting for closing
		/// </summary>
		private ArrayList _waitClosingID = new ArrayList();

		/// <summary>
		/// Maps the handle of a running read or write to the last progress sent, stored as a boxed
		/// uint. The entry is removed when the sequence finishes.
		/// </summary>
		private Hashtable _lastProgress;

		/// <summary>
		/// _processList holds the handles of running reads and writes. _cancelList holds only those
		/// that CancelBlockDataRequest marked while they were in _processList.
		/// </summary>
		private ArrayList _cancelList = new ArrayList();
		private ArrayList _processList = new ArrayList();

		#endregion
	}
}
