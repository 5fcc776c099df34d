/*
 * Serves parameter block data transfer requests from one client. It checks each open, close, read,
 * write or cancel request against a three-value transfer state, the connection flags and the
 * communication lock. Accepted requests go to the manager as child sequences, and each outcome is
 * reported back through the client's callback methods rather than returned. Every request except
 * cancel runs as a resumable sequence: the `_Impl` method switches on the context's execution
 * position, saves its locals on the context when it must wait, and restores them when it is
 * resumed. The shared `_state`, `_handle` and `_aborted` fields tie the sequences to the abort and
 * connection events.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	public class ParameterBlockDataTransferServer : ServiceBase, IParameterBlockDataTransferServer, IAbstractServer
	{

		#region Implement IParameterBlockDataTransfer

		/// <summary>
		/// Client and manager must be non-null. `_connectionState` always starts as Disconnected,
		/// whatever the flags say. `_state` is not set here and keeps the enum default, Initial.
		/// </summary>
		public ParameterBlockDataTransferServer(IParameterBlockDataTransferClient client, IParameterBlockDataTransferManager PBDTManager, bool connectionEstablished, bool communicationLocked)
		{ 
			DbC.RequireParameterNotNull(this, client, PBDTManager);
			_client = client; 
			_PBDTManager = PBDTManager; 
			_connectionEstablished = connectionEstablished;
			_communicationLocked = communicationLocked;
			_connectionState = EConnectionState.Disconnected;
			_handle = null;
			_aborted = false;
			// An empty array rather than null, so the Length checks and copies below need no null
			// test.
			_waitIDs = new int[0];
		}

		/// <summary>
		/// Drops the manager reference, then runs the ordinary Dispose through the IDisposable
		/// interface this class implements.
		/// </summary>
		public void DisposeNow()
		{
			_PBDTManager = null;
			System.IDisposable disposable = this;
			disposable.Dispose();
		}

		public void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration)
		{
			DbC.RequireParameterNotNull(this, configuration);
			// A null context starts a new top-level sequence. The result reaches the client only
			// through `OpenBlockDataPortResponse`.
			Sequence_OpenBlockDataPortRequest(null, requestId, configuration);
		}

		public void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);
			Sequence_CloseBlockDataPortRequest(null, requestId, handle);
		}

		public void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataReference[] references)
		{
            DbC.RequireParameterNotNull(this, handle, references);
			Sequence_ReadBlockDataRequest(null, requestId, handle, references);
		}

		public void WriteBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataAccessService.WriteRequestData[] writeData)
		{
            DbC.RequireParameterNotNull(this, handle, writeData);
			Sequence_WriteBlockDataRequest(null, requestId, handle, writeData);
		}

		/// <summary>
		/// Runs synchronously, not as a sequence, and always answers through
		/// `CancelBlockDataResponse`.
		/// </summary>
		public void CancelBlockDataRequest(int requestId, BlockDataTransferHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);
			
            BrinoLinException result = BrinoLinException.Success;
			bool success = true;

			// Only the currently open handle can be cancelled. Any other handle fails without
			// asking the manager.
			if(_handle == handle)
			{
				success = _PBDTManager.CancelBlockDataRequest(handle);
			}else {
				success = false;
			}

            // A manager refusal and a handle mismatch are reported with the same unknown-handle
            // exception.
            if(!success)
            {
            	result = new UnknownHandleParameterBlockDataTransferException();
            	Log.Error(this, "Cannot cancel: unknown handle or there is no running read/write action with block data transfer!");
            }

			_client.CancelBlockDataResponse(requestId, result);
		}

		#endregion

		#region IAbstractServer

		/// <summary>
		/// The flags are updated before any waiting sequence resumes, so resumed open requests see
		/// the new connection state in their case 1.
		/// </summary>
		public void ConnectionStateChangedEvent(EConnectionState connectionState)
		{
			_connectionState = connectionState;

			// Only Connected counts as established. Every other state clears the flag.
			if(connectionState == EConnectionState.Connected)
			{
				_connectionEstablished = true;
			} else {
				_connectionEstablished = false;
			}

            // Any state change wakes every open request parked in `_waitIDs`, not only a change to
            // Connected. Each resumed request checks `_connectionEstablished` again and fails with
            // NotOnline if it is still false.
            if(_waitIDs.Length > 0)
            {
            	for(int i = 0; i < _waitIDs.Length; ++i)
            	{
            		CoRoutine.ContinueSequence(_waitIDs[i]);
            	}
            	
            	// The list is cleared after all are resumed, so each parked request is woken once.
            	_waitIDs = new int[0];
            }
		}

		/// <summary>
		/// The lock is read only in the first step of a request, so a request already past its
		/// checks is not stopped by a later lock.
		/// </summary>
		public void CommunicationLocked(bool locked) 
		{
			_communicationLocked = locked;
		}


		#endregion		

		internal void BlockDataProgressEvent(BrinoLinException result, uint progress)
		{
			// Progress is passed to the client unchanged.
			_client.BlockDataProgressNotification(result, progress);
		}
		
		/// <summary>
		/// An abort while Initial is ignored. In any other state the `_aborted` flag is set.
		/// </summary>
		internal void BlockDataAbortEvent(BrinoLinException result)
		{
			_aborted = _state != PBDTState.Initial;
			// While Idle no request is running, so the client is told at once and the transfer
			// returns to Initial. While Communicating the flag stays set for the running sequence
			// to handle when it finishes.
			if(_state == PBDTState.ParameterBlockDataTransfer_Idle)
            {
            	_client.BlockDataAbortNotification(result, _handle);
            	_state = PBDTState.Initial;
            	_aborted = false;
            }
		}


		#region Request to device

		/// <summary>
		/// Resumable body of the open request. Position 0 checks state, connection and lock, then
		/// either parks to wait for a connection or calls the manager. Position 1 resumes after a
		/// connection event, position 2 after the re-run child finishes, and position 3 after the
		/// manager answers.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_OpenBlockDataPortRequest_Impl(SequenceContext context, int requestId, ParameterBlockDataTransferConfiguration configuration)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			BrinoLinException result = default(BrinoLinException);
			bool respond = default(bool);
			bool invalidState = default(bool);
			bool notOnline = default(bool);
			bool waitForOnline = default(bool);
			int[] tmp  = default(int[]);
			bool online = default(bool);
			bool communicationIsReserved = default(bool);
			ParameterBlockDataTransferClientData.OpenBlockDataPortResponse response  = default(ParameterBlockDataTransferClientData.OpenBlockDataPortResponse);
			bool isSuccess = default(bool);
			bool aborted = default(bool);
			bool respondToClient = default(bool);
			bool isResponseSuccess = default(bool);
			bool suspended = false;

			// Locals are popped in the reverse of the order they are pushed below. Adding a local
			// means adding it to both lists in mirrored order.
			if (context.ExecutionPosition > 0)
			{
				isResponseSuccess = (bool)context.PopObject();
				respondToClient = (bool)context.PopObject();
				aborted = (bool)context.PopObject();
				isSuccess = (bool)context.PopObject();
				response = (ParameterBlockDataTransferClientData.OpenBlockDataPortResponse)context.PopObject();
				communicationIsReserved = (bool)context.PopObject();
				online = (bool)context.PopObject();
				tmp = (int[])context.PopObject();
				waitForOnline = (bool)context.PopObject();
				notOnline = (bool)context.PopObject();
				invalidState = (bool)context.PopObject();
				respond = (bool)context.PopObject();
				result = (BrinoLinException)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:
				{
					result = BrinoLinException.Success;
					respond = true;
					// Any state other than Initial means a port is already open or an open or
					// close is in progress.
					invalidState = _state != PBDTState.Initial;
					if(invalidState) 
					{
						result = new AlreadyOpenedParameterBlockDataTransferException();
						Log.Error(this, "Parameter block data transfer is already opened.");
						break;
					}
					
					notOnline = !_connectionEstablished;
					if(notOnline)
					{
						// Only a Disconnected state parks the request. Any other not-connected
						// state fails at once.
						waitForOnline = _connectionState == EConnectionState.Disconnected;
						if(waitForOnline)
						{
							// The request identifier is appended to a grown copy of the wait list,
							// for example [5] becomes [5, id]. `ConnectionStateChangedEvent`
							// resumes this identifier later.
							tmp = new int[_waitIDs.Length + 1];
							_waitIDs.CopyTo(tmp, 0);
							tmp[_waitIDs.Length] = context.RequestIdentifier;
							_waitIDs = tmp;
							
                            context.Yield();
                            // If the context must wait, locals are saved and the method returns.
                            // Otherwise it goes straight on to case 1, the same position passed
                            // here.
                            if (context.WaitForResponse(1))
                            {
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
							goto case 1;
						}
						else
						{
							result = new NotOnlineParameterBlockDataTransferException();
							Log.Error(this, "Parameter block data transfer cannot be opened, go online first.");
							break;
						}
					}

					communicationIsReserved = _communicationLocked;
					if(communicationIsReserved)
					{
						result = new CommunicationLockedParameterBlockDataTransferException();
						Log.Error(this, "Communication is locked.");
						break;
					}

					// Marking the state Communicating before the manager call makes any concurrent
					// open, close, read or write fail its state check. It also makes an abort
					// event in the meantime set `_aborted` instead of notifying the client.
					_state = PBDTState.ParameterBlockDataTransfer_Communicating;
					
					_PBDTManager.Sequence_OpenBlockDataPortRequest(context.NewChild(), configuration, this);
					
                    context.Yield();
                    // The manager's answer is read in case 3, either on resume or by the goto
                    // below.
                    if (context.WaitForResponse(3)) 
					{
						suspended = true;
						break;
					}
					context.BreakAfterYield = true;
				}
				goto case 3;
				
				case 1:
				{
					// Reached after a connection event. If the connection is now up, the whole
					// open request runs again as a child sequence with the same arguments, and
					// that child sends the client response.
					online = _connectionEstablished;
					if(online)
					{
						// This outer sequence must not respond as well, or the client would get
						// two responses for one request.
						respond = false;
						
						Sequence_OpenBlockDataPortRequest(context.NewChild(), requestId, configuration);
						
                        context.Yield();
                        if (context.WaitForResponse(2))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						
						goto case 2;
					}
					else
					{
						// Still not online after the wake-up, so `respond` stays true and the
						// client gets this error.
						result = new NotOnlineParameterBlockDataTransferException();
						Log.Error(this, "Parameter block data transfer cannot be opened, go online first.");
					}
				}
				break;
				
				case 2:
				// The child has already answered the client, so nothing is left to do here.
				break;

				case 3:
				{
					// The manager's child sequence must leave an OpenBlockDataPortResponse as its
					// result. Anything else fails the not-null check.
					response = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.OpenBlockDataPortResponse;
					DbC.RequireParameterNotNull(this, response);
					
					result = response.ResponseCode;
					isSuccess = result.IsSuccess();
					// On success the port becomes Idle and the returned handle is the only one
					// later requests accept. On failure the state goes back to Initial so another
					// open can be tried.
					if(isSuccess)
					{
						_state = PBDTState.ParameterBlockDataTransfer_Idle;
						
						_handle = response.Handle;
					}else{
						Log.Error(this, "Parameter block data transfer cannot be opened.", result);
						
						_state = PBDTState.Initial;
					}
				}
				break;

				default:
					throw new ExecutionFinishedException();
			}

			// Waiting: locals are pushed in the order matching the pops above. The arguments are
			// stored so the proxy can rebuild the call when the sequence resumes.
			if (suspended)
			{
				context.PushObject(result);
				context.PushObject(respond);
				context.PushObject(invalidState);
				context.PushObject(notOnline);
				context.PushObject(waitForOnline);
				context.PushObject(tmp);
				context.PushObject(online);
				context.PushObject(communicationIsReserved);
				context.PushObject(response);
				context.PushObject(isSuccess);
				context.PushObject(aborted);
				context.PushObject(respondToClient);
				context.PushObject(isResponseSuccess);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = configuration;
				return;
			}

			// The abort check runs on every exit path, including early rejections, because it
			// reads the shared flag. Clearing `_handle` here means the client receives a null
			// handle along with an AbortException that wraps the original result.
			aborted = _aborted;
			if(aborted)
			{
				_handle = null;
				result = new AbortException("Abort during open block data port", result);
			}
			
			respondToClient = respond;
			// A failed result always sends a null handle, even if `_handle` holds an older value.
			if(respondToClient)
			{
				isResponseSuccess = result.IsSuccess();
				if(isResponseSuccess)
				{
					_client.OpenBlockDataPortResponse(requestId, result, _handle);
				}else{
					_client.OpenBlockDataPortResponse(requestId, result, null);
				}
			}
			
			// After an abort during open, `_handle` is already null, so HandleAbort sends no
			// separate abort notification. It only resets the state and flag, and the abort
			// reaches the client through the open response alone.
			HandleAbort();            
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		/// <summary>
		/// Called by the coroutine runner. It unpacks the stored arguments by position, and the
		/// indices must match the order used in `ExecuteSequence` and in the suspend block.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_OpenBlockDataPortRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_OpenBlockDataPortRequest_Impl(context, (int)parameters[0], (ParameterBlockDataTransferConfiguration)parameters[1]);
		}

		/// <summary>
		/// Wires the proxy in as the context's sequence function and starts or resumes it. A
		/// disposed context is rejected, so a finished sequence cannot be restarted with its old
		/// context.
		/// </summary>
		private void Sequence_OpenBlockDataPortRequest(SequenceContext context, int requestId, ParameterBlockDataTransferConfiguration configuration)
		{
			var executionModel = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_OpenBlockDataPortRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = executionModel;
			CoRoutine.ExecuteSequence(context, requestId, configuration);
		}


		/// <summary>
		/// Resumable body of the close request. Position 0 validates and calls the manager, and
		/// position 1 handles the manager's answer.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_CloseBlockDataPortRequest_Impl(SequenceContext context, int requestId, BlockDataTransferHandle handle)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			BrinoLinException result = default(BrinoLinException);
			bool invalidState = default(bool);
			bool invalidHandle = default(bool);
			bool communicationIsReserved = default(bool);
			ParameterBlockDataTransferClientData.CloseBlockDataPortResponse response  = default(ParameterBlockDataTransferClientData.CloseBlockDataPortResponse);
			bool notSuccess = default(bool);
			bool aborted = default(bool);
			bool suspended = false;

			if (context.ExecutionPosition > 0)
			{
				aborted = (bool)context.PopObject();
				notSuccess = (bool)context.PopObject();
				response = (ParameterBlockDataTransferClientData.CloseBlockDataPortResponse)context.PopObject();
				communicationIsReserved = (bool)context.PopObject();
				invalidHandle = (bool)context.PopObject();
				invalidState = (bool)context.PopObject();
				result = (BrinoLinException)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:
				{
					result = BrinoLinException.Success;
					
					// Checks run in this order: port open, matching handle, lock, no request
					// running. The first failure decides the error sent to the client.
					invalidState = _state == PBDTState.Initial;
					if(invalidState) 
					{
						result = new UnknownHandleParameterBlockDataTransferException();
						Log.Error(this, "Parameter block data transfer cannot be closed because it is not opened.");
						break;
					}
					
					invalidHandle = _handle != handle;
					if(invalidHandle) 
					{
						result = new UnknownHandleParameterBlockDataTransferException();
						Log.Error(this, "Unknown handle.");
						break;
					}
					
					communicationIsReserved = _communicationLocked;
					if(communicationIsReserved)
					{
						result = new CommunicationLockedParameterBlockDataTransferException();
						Log.Error(this, "Communication is locked.");
						break;
					}

					// Closing during a running open or read/write is refused instead of queued.
					if(_state == PBDTState.ParameterBlockDataTransfer_Communicating)
					{
						result = new CommunicationLockedParameterBlockDataTransferException("Another read or write request is still executing.");
						Log.Error(this, "Another read or write request is still executing.");
						break;
					}
					
					_state = PBDTState.ParameterBlockDataTransfer_Communicating;
					
					_PBDTManager.Sequence_CloseBlockDataPortRequest(context.NewChild(), handle);
					
                    context.Yield();
                    if (context.WaitForResponse(1))
					{
						suspended = true;
						break;
					}
					context.BreakAfterYield = true;
				}
				goto case 1;

				case 1:
				{
					response = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.CloseBlockDataPortResponse;
					// The manager's result must be a CloseBlockDataPortResponse.
					DbC.RequireParameterNotNull(this, response);

					result = response.ResponseCode;
					notSuccess = !result.IsSuccess();
					if(notSuccess)
					{
						Log.Error(this, "Error during closing the block data port.", result);
					}
					
					// The port is dropped locally even if the manager reports an error, so the old
					// handle is rejected from now on.
					_state = PBDTState.Initial;
					_handle = null;
			    }
			    break;

				default:
					throw new ExecutionFinishedException();
			}

			if (suspended)
			{
				context.PushObject(result);
				context.PushObject(invalidState);
				context.PushObject(invalidHandle);
				context.PushObject(communicationIsReserved);
				context.PushObject(response);
				context.PushObject(notSuccess);
				context.PushObject(aborted);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = handle;
				return;
			}

			// An abort is only folded into the close response. State is already Initial, so
			// HandleAbort sends no extra notification.
			aborted = _aborted;
			if(aborted)
			{
				result = new AbortException("Abort during close block data port", result);
			}
			
			_client.CloseBlockDataPortResponse(requestId, result);
			
			HandleAbort();            
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_CloseBlockDataPortRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_CloseBlockDataPortRequest_Impl(context, (int)parameters[0], (BlockDataTransferHandle)parameters[1]);
		}

		private void Sequence_CloseBlockDataPortRequest(SequenceContext context, int requestId, BlockDataTransferHandle handle)
		{
			var executionModel = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_CloseBlockDataPortRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = executionModel;
			CoRoutine.ExecuteSequence(context, requestId, handle);
		}


		
		/// <summary>
		/// Resumable body of the read request. It has the same two-position shape as close, and it
		/// carries the read data out to the client.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadBlockDataRequest_Impl(SequenceContext context, int requestId, BlockDataTransferHandle handle, DataReference[] references)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			BrinoLinException result = default(BrinoLinException);
			DataAccessService.ReadResponseData[] data  = default(DataAccessService.ReadResponseData[]);
			bool invalidHandle = default(bool);
			bool notOnline = default(bool);
			bool communicationIsReserved = default(bool);
			bool alreadyInProgress = default(bool);
			ParameterBlockDataTransferClientData.ReadBlockDataResponse response  = default(ParameterBlockDataTransferClientData.ReadBlockDataResponse);
			bool notSuccess = default(bool);
			bool aborted = default(bool);
			bool suspended = false;
			
			if (context.ExecutionPosition > 0)
			{
				aborted = (bool)context.PopObject();
				notSuccess = (bool)context.PopObject();
				response = (ParameterBlockDataTransferClientData.ReadBlockDataResponse)context.PopObject();
				alreadyInProgress = (bool)context.PopObject();
				communicationIsReserved = (bool)context.PopObject();
				notOnline = (bool)context.PopObject();
				invalidHandle = (bool)context.PopObject();
				data = (DataAccessService.ReadResponseData[])context.PopObject();
				result = (BrinoLinException)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:
				{
					result = BrinoLinException.Success;
					// Data stays null on every rejection, so the client receives null together
					// with the error.
					data = null;
					
					// Both a wrong handle and a port that was never opened, or was reset after an
					// abort, count as unknown handle.
					invalidHandle = _handle != handle || _state == PBDTState.Initial;
					if(invalidHandle) 
					{
						result = new UnknownHandleParameterBlockDataTransferException();
						Log.Error(this, "Unknown handle.");
						break;
					}
					
					
					// Unlike open, a read does not wait for the connection. It fails at once.
					notOnline = !_connectionEstablished;
					if(notOnline) 
					{
						result = new NotOnlineParameterBlockDataTransferException();
						Log.Error(this, "Device is not online.");
						break;
					}
					
					communicationIsReserved = _communicationLocked;
					if(communicationIsReserved)
					{
						result = new CommunicationLockedParameterBlockDataTransferException();
						Log.Error(this, "Communication is locked.");
						break;
					}

					alreadyInProgress = _state == PBDTState.ParameterBlockDataTransfer_Communicating;
					if(alreadyInProgress)
					{
						result = new CommunicationLockedParameterBlockDataTransferException("Another read or write request is still executing.");
						Log.Error(this, "Another read or write request is still executing.:");
						break;
					}
					
					// Idle is guaranteed here, because the Initial and Communicating states were
					// both rejected above.
					StartReadWriteRequest();
					
					// The references and the literal flag are passed to the manager unchanged.
					_PBDTManager.Sequence_ReadBlockDataRequest(context.NewChild(), handle, references, true);
					
                    context.Yield();
                    if (context.WaitForResponse(1))
				    {
					    suspended = true;
					    break;
				    }
					context.BreakAfterYield = true;
				}
				goto case 1;

				case 1:
				{
					// Runs before the response is checked, so the port is Idle again even when the
					// read failed or the check below throws.
					EndReadWriteRequest();
					
					response = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.ReadBlockDataResponse;
					DbC.RequireParameterNotNull(this, response);

					result = response.ResponseCode;
					// The data comes from the manager's response and is sent as-is, also when the
					// response code is an error.
					data = response.Data;
					
					notSuccess = !result.IsSuccess();
					if(notSuccess)
					{
						Log.Error(this, "Error during reading block data.", result);
					}
			    }
			    break;

				default:
					throw new ExecutionFinishedException();
			}

			if (suspended)
			{
				context.PushObject(result);
				context.PushObject((object)data);
				context.PushObject(invalidHandle);
				context.PushObject(notOnline);
				context.PushObject(communicationIsReserved);
				context.PushObject(alreadyInProgress);
				context.PushObject(response);
				context.PushObject(notSuccess);
				context.PushObject(aborted);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = handle;
				context.SequenceParameters[2] = references;
				return;
			}

			// Abort during a read: the client first gets the read response wrapped in an
			// AbortException. HandleAbort then sees state Idle and a handle, sends
			// `BlockDataAbortNotification`, and resets to Initial.
			aborted = _aborted;
			if(aborted)
			{
				result = new AbortException("Abort during read block data", result);
			}
			
			_client.ReadBlockDataResponse(requestId, result, data);
			
			HandleAbort();            
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		/// <summary>
		/// Index 2 holds the references array stored by the wrapper or the suspend block.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ReadBlockDataRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ReadBlockDataRequest_Impl(context, (int)parameters[0], (BlockDataTransferHandle)parameters[1], (DataReference[])parameters[2]);
		}

		private void Sequence_ReadBlockDataRequest(SequenceContext context, int requestId, BlockDataTransferHandle handle, DataReference[] references)
		{
			var executionModel = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ReadBlockDataRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = executionModel;
			CoRoutine.ExecuteSequence(context, requestId, handle, references);
		}


		/// <summary>
		/// Resumable body of the write request. It follows the read request step for step, except
		/// that it sends write data to the manager and returns no data to the client.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteBlockDataRequest_Impl(SequenceContext context, int requestId, BlockDataTransferHandle handle, DataAccessService.WriteRequestData[] writeData)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			BrinoLinException result = default(BrinoLinException);
			bool invalidHandle = default(bool);
			bool notOnline = default(bool);
			bool communicationIsReserved = default(bool);
			bool alreadyInProgress = default(bool);
			ParameterBlockDataTransferClientData.WriteBlockDataResponse response  = default(ParameterBlockDataTransferClientData.WriteBlockDataResponse);
			bool notSuccess = default(bool);
			bool aborted = default(bool);
			bool suspended = false;

			if (context.ExecutionPosition > 0)
			{
				aborted = (bool)context.PopObject();
				notSuccess = (bool)context.PopObject();
				response = (ParameterBlockDataTransferClientData.WriteBlockDataResponse)context.PopObject();
				alreadyInProgress = (bool)context.PopObject();
				communicationIsReserved = (bool)context.PopObject();
				notOnline = (bool)context.PopObject();
				invalidHandle = (bool)context.PopObject();
				result = (BrinoLinException)context.PopObject();
			}

			switch (context.ExecutionPosition)
			{
				case 0:
				{
					result = BrinoLinException.Success;
					
					// Same handle and open-state test as in read.
					invalidHandle = _handle != handle || _state == PBDTState.Initial;
					if(invalidHandle) 
					{
						result = new UnknownHandleParameterBlockDataTransferException();
						Log.Error(this, "Unknown handle.");
						break;
					}
					
					
					notOnline = !_connectionEstablished;
					if(notOnline) 
					{
						result = new NotOnlineParameterBlockDataTransferException();
						Log.Error(this, "Device is not online.");
						break;
					}
					
					communicationIsReserved = _communicationLocked;
					if(communicationIsReserved)
					{
						result = new CommunicationLockedParameterBlockDataTransferException();
						Log.Error(this, "Communication is locked.");
						break;
					}

					alreadyInProgress = _state == PBDTState.ParameterBlockDataTransfer_Communicating;
					if(alreadyInProgress)
					{
						result = new CommunicationLockedParameterBlockDataTransferException("Another read or write request is still executing.");
						Log.Error(this, "Another read or write request is still executing.:");
						break;
					}
					
					// As in read, the earlier checks leave only Idle here.
					StartReadWriteRequest();
					
					_PBDTManager.Sequence_WriteBlockDataRequest(context.NewChild(), handle, writeData);
					
                    context.Yield();
                    if (context.WaitForResponse(1))
				    {
					    suspended = true;
					    break;
				    }
					context.BreakAfterYield = true;
				}
				goto case 1;

				case 1:
				{
					// Puts the port back to Idle before the response is handled, so a later read
					// or write is accepted.
					EndReadWriteRequest();
					
					response = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.WriteBlockDataResponse;
					DbC.RequireParameterNotNull(this, response);

					result = response.ResponseCode;
					
					notSuccess = !result.IsSuccess();
					if(notSuccess)
					{
						Log.Error(this, "Error during writing block data.", result);
					}
			    }
			    break;

				default:
					throw new ExecutionFinishedException();
			}

			if (suspended)
			{
				context.PushObject(result);
				context.PushObject(invalidHandle);
				context.PushObject(notOnline);
				context.PushObject(communicationIsReserved);
				context.PushObject(alreadyInProgress);
				context.PushObject(response);
				context.PushObject(notSuccess);
				context.PushObject(aborted);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = handle;
				context.SequenceParameters[2] = writeData;
				return;
			}

			// Abort handling matches read: the response is wrapped first, then HandleAbort
			// notifies the client and resets the port.
			aborted = _aborted;
			if(aborted)
			{
				result = new AbortException("Abort during write block data", result);
			}
			
			_client.WriteBlockDataResponse(requestId, result);
			
			HandleAbort();            
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_WriteBlockDataRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteBlockDataRequest_Impl(context, (int)parameters[0], (BlockDataTransferHandle)parameters[1], (DataAccessService.WriteRequestData[])parameters[2]);
		}

		private void Sequence_WriteBlockDataRequest(SequenceContext context, int requestId, BlockDataTransferHandle handle, DataAccessService.WriteRequestData[] writeData)
		{
			var executionModel = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_WriteBlockDataRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = executionModel;
			CoRoutine.ExecuteSequence(context, requestId, handle, writeData);
		}


		#endregion
		
		#region Private

		/// <summary>
		/// Initial means no port is open. Idle means a port is open with no request running.
		/// Communicating means an open, close, read or write is waiting on the manager.
		/// </summary>
		private enum PBDTState
		{
			Initial,
			ParameterBlockDataTransfer_Idle,
			ParameterBlockDataTransfer_Communicating,
		}

		/// <summary>
		/// Enforces that only one read or write runs at a time. The callers' own checks normally
		/// keep this requirement from failing.
		/// </summary>
		private void StartReadWriteRequest()
		{
			DbC.Require(this, _state == PBDTState.ParameterBlockDataTransfer_Idle, "Cannot start a second read/write request");
			_state = PBDTState.ParameterBlockDataTransfer_Communicating;
		}

		/// <summary>
		/// Pairs with StartReadWriteRequest and requires that a read or write is running.
		/// </summary>
		private void EndReadWriteRequest()
		{
			DbC.Require(this, _state == PBDTState.ParameterBlockDataTransfer_Communicating, "No read/write request is active");
			_state = PBDTState.ParameterBlockDataTransfer_Idle;
		}
		/// <summary>
		/// Consumes a pending abort once a sequence finishes. The client is notified only if a port
		/// and handle are still held, and the port is then always reset to Initial with no handle.
		/// </summary>
		private void HandleAbort()
        {
        	if(_aborted)
        	{
        		BrinoLinException abort = new AbortException("Abort occured during WriteBlockDataRequest");
            	_aborted = false;
            	if(_state != PBDTState.Initial && _handle != null)
            	{
            		_client.BlockDataAbortNotification(abort, _handle);
            	}
            	_state = PBDTState.Initial;
            	_handle = null;
            }
        }

		/// <summary>
		/// Receives every response and notification this class produces.
		/// </summary>
		private IParameterBlockDataTransferClient _client;
		/// <summary>
		/// Left at the enum default, Initial, until an open request changes it.
		/// </summary>
		private PBDTState _state;
		private bool _connectionEstablished;
		private bool _communicationLocked;
		/// <summary>
		/// Set only by connection events. Consulted only to decide whether an open request may wait
		/// for a connection.
		/// </summary>
		private EConnectionState _connectionState;
		/// <summary>
		/// Request identifiers of open sequences parked until the next connection state change.
		/// </summary>
		private int[] _waitIDs;
		private IParameterBlockDataTransferManager _PBDTManager;
		/// <summary>
		/// The handle returned by the last successful open. Close, read, write and cancel are
		/// accepted only when their handle equals this one.
		/// </summary>
		private BlockDataTransferHandle _handle;
		/// <summary>
		/// Set by an abort event that arrives while a port is open or an open or close is in
		/// progress. Cleared by HandleAbort, or directly by the abort event when the port is Idle.
		/// </summary>
		private bool _aborted;

		#endregion
	}

	
}
