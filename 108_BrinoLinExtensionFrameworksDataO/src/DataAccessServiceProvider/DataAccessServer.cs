/*
 * Serves data-access requests from a single client against a data object tree and its session, and
 * answers each request through the client's response callbacks. Reads and writes run as resumable
 * sequences. Each request starts a sequence whose body can stop at a numbered wait point, push its
 * locals onto the SequenceContext, and later be re-entered at that position to pop them back and
 * go on. Device-stored values go through an optional explicit communication server, while tree
 * values are read and written directly. A communication flag gates both paths. Writes that need
 * the device while it is off are parked by request identifier until EnableCommunication resumes
 * them, and commit, rollback, freeze and access-mode requests act on the session at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using static BrinoLin.Extension.Interfaces.Frameworks.PerformanceLogger;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Requests answer through _client, so SetClient has to be called before the first request
	/// arrives.
	/// </summary>
	public class DataAccessServer : BrinoLin.Services.Implementation.ServiceBase, BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.IDataAccessServerWithLocking, IDataAccessServer, IInstanceInfo
	{
		protected IDataAccessClient _client;
		protected IDataObjectToplevelTreenode _tree;
		private IDataObjectSession _session;
		/// <summary>
		/// Mode that the session actually granted in SetAccessModeRequest. It holds the enum
		/// default until then, and WriteDataObject checks it against the session's frozen state.
		/// </summary>
		private DataAccessMode _dataAccessMode = default(DataAccessMode);
		protected IExplicitDataObjectCommunicationServer _explicitCommunicationServer;
		/// <summary>
		/// Cleared by DisableCommunication and set by EnableCommunication. While it is false, reads
		/// fail unless every object opts out of locking, commits are refused, and writes that touch
		/// non-local parameters are parked.
		/// </summary>
		protected bool _communicationAllowed = true;
		/// <summary>
		/// Fixed at construction and true only when the two-argument constructor supplied an
		/// explicit server. It decides whether device parameters are read and written through that
		/// server.
		/// </summary>
		protected readonly bool _useExplicitCommunicationServer;

		/// <summary>
		/// Taken from a static counter that is incremented on each construction, so instances get
		/// 0, 1, 2 and so on. It is used only in the performance stopwatch name.
		/// </summary>
		protected readonly int _id;
		private static int _counter = 0;

		/// <summary>
		/// Starts with communication allowed and no explicit server, so the device write step does
		/// nothing and writes only touch the tree and session.
		/// </summary>
		public DataAccessServer(IDataObjectSession session)
		{
			DbC.RequireParameterNotNull(this, session);

			_tree = session.Session;
			_session = session;
			_explicitCommunicationServer = null;
			_useExplicitCommunicationServer=false;
			_communicationAllowed = true;
			_id = _counter++;
			waitingForCommunication = new List<int>();
		}

		/// <summary>
		/// Runs the single-argument constructor first, then switches the explicit path on. The
		/// readonly flag can still be assigned here because construction is not over yet.
		/// </summary>
		public DataAccessServer(IDataObjectSession session, IExplicitDataObjectCommunicationServer explicitCommunicationServer):this(session)
		{
			DbC.RequireParameterNotNull(this, session);
			DbC.RequireParameterNotNull(this, explicitCommunicationServer);

			_explicitCommunicationServer = explicitCommunicationServer;
			_useExplicitCommunicationServer = true;
			_communicationAllowed = true;

		}

		/// <summary>
		/// Accepts exactly one client for the lifetime of the server. A second call fails the
		/// contract check, even with the same client.
		/// </summary>
		public void SetClient(IDataAccessClient client)
		{
			DbC.Require(this, _client == null, "Only one client supported");
			_client = client;
		}


		/// <summary>
		/// Drops the references after base disposal. A read sequence that resumes afterwards finds
		/// the null tree and ends without answering, and InstanceName falls back to the type name.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			_tree = null;
			_session = null;
			_explicitCommunicationServer = null;
			_client = null;
		}

		#region --- Service functions ---

		#region async read + write

		/// <summary>
		/// Passing a null context makes the launcher create a fresh one. The client gets its answer
		/// through WriteDataObjectsResponse when the sequence ends, which can be after this call
		/// returns if it has to wait.
		/// </summary>
		void IDataAccessServer.WriteDataObjectsRequest(int RequestId, WriteRequestData[] WriteRequests)
		{
			Sequence_WriteDataObjectsRequest(null,RequestId, WriteRequests);
		}

		/// <summary>
		/// Resumable body of a write request, entered at position 0 (start), 1 (after waiting for
		/// communication) or 2 (after the device write child sequence). It builds write orders from
		/// the tree, may wait for communication, runs the device write, applies the values to the
		/// tree and session, then answers the client and finishes the tree transaction.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteDataObjectsRequest_Impl_e1dae91e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequests)
		{
			#region Initialize sequence implementation context variables
			LogPerformance perfStopWatch = default(LogPerformance);
			WriteOrders writeOrders = default(WriteOrders);
			BrinoLinException result = default(BrinoLinException);
			int id = default(int);
			bool writeorder_initSuccess = default(bool);
			bool waitForCommunication = default(bool);
			bool writeorder_result = default(bool);
			bool perfLogEnabled = default(bool);
			bool paused = false;
			int startPosition = context.ExecutionPosition;
			#endregion
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			#region Pop values from previous execution
			// Locals are popped in the exact reverse of the push order below. Adding or reordering
			// a local means changing both lists together, or the casts fail on resume.
			if (context.ExecutionPosition != 0)
			{
				perfLogEnabled = (bool) context.PopObject();
				writeorder_result = (bool) context.PopObject();
				waitForCommunication = (bool) context.PopObject();
				writeorder_initSuccess = (bool) context.PopObject();
				id = (int) context.PopObject();
				result = (BrinoLinException) context.PopObject();
				writeOrders = (WriteOrders) context.PopObject();
				perfStopWatch = (LogPerformance) context.PopObject();
			}
			#endregion

			// Only positions 0, 1 and 2 are valid resume points for this sequence.
			if (startPosition > 2) throw new ExecutionFinishedException();

			#region Normal sequence execution starts here

			if (startPosition == 0)
			{
#region Set performance counters
				id = _id;
				perfStopWatch = new LogPerformance("DeviceModel" + MainPortCounter.ToString() + ".DataAccess" + id.ToString());
				perfStopWatch.Start();
#endregion Set performance counters
				writeOrders = new WriteOrders();
				// If initialisation fails, result keeps that error. The device write and the
				// session apply are then skipped, but the client still gets a response carrying
				// the error.
				result = writeOrders.InitializesFrom(_tree, writeRequests);
				writeorder_initSuccess = result.IsSuccess();
				if (writeorder_initSuccess)
				{
					// Waiting is needed only when communication is locked and some parameter is
					// not local, so purely local writes go ahead even while locked. The parked
					// request identifier lets EnableCommunication resume this sequence at position
					// 1.
					waitForCommunication = !_communicationAllowed && !writeOrders.AreAllParametersLocal();
					if (waitForCommunication)
					{
						WaitForCommunication(context.RequestIdentifier);
						// When WaitForResponse really pauses, the locals are pushed below and the
						// method returns. Otherwise BreakAfterYield is set and execution falls
						// through within this same call.
						context.Yield();
						paused = context.WaitForResponse(1);
						if (!paused)
						{
							context.BreakAfterYield = true;
						}
					}
				}
			}

			if (!paused && writeorder_initSuccess)
			{
				// On a resume at position 2 the child sequence has already run, so it is not
				// started again and only its outcome is collected.
				if (startPosition != 2)
				{
					Sequence_WriteAllDeviceParametersToTheDevice(context.NewChild(), requestId, writeOrders);
					context.Yield();
					paused = context.WaitForResponse(2);
					if (!paused)
					{
						context.BreakAfterYield = true;
					}
				}
				if (!paused)
				{
					// result becomes the response code carried by the context's execution result
					// after the device write step.
					result = context.ExecutionResult.Result.ResponseCode;
				}
			}

			// The parameters are stored back too, because the proxy rebuilds the call from
			// SequenceParameters[0] and [1] on resume.
			if (paused)
			{
				#region Push values for pausing execution
				context.PushObject(perfStopWatch);
				context.PushObject(writeOrders);
				context.PushObject(result);
				context.PushObject(id);
				context.PushObject(writeorder_initSuccess);
				context.PushObject(waitForCommunication);
				context.PushObject(writeorder_result);
				context.PushObject(perfLogEnabled);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = writeRequests;
				#endregion
				return;
			}

			// The tree and session are only written when the device step succeeded, so a failed
			// device write leaves the local values untouched.
			writeorder_result=result.IsSuccess();
			if (writeorder_result)
			{
				result = ApplySessionToMasterDataset(writeRequests, writeOrders.GetDataObjects());
			}


			#region Finish method call and send service client response

			// Every path that reaches this point answers the client, including initialisation and
			// device failures.
			LogTrace.Method.Call(this, "WriteMultipleDataObjectsResponse", requestId, result, writeOrders.GetClientReferencesToWrite());

			 _client.WriteDataObjectsResponse(
				requestId,
				result,
				writeOrders.GetClientReferencesToWrite()
			);
			#endregion
			// Ends the tree transaction after the response has been sent, whether the write
			// succeeded or not.
			_tree.TransactionFinished();             

#region Log performance info
			// The stopwatch is always stopped here. It is logged only if performance logging is
			// enabled at that moment, and its name is built as in this example: MainPortCounter 1
			// and id 3 give DeviceModel1.DataAccess3.
			perfStopWatch.Stop();
			perfLogEnabled = LogPerformance.IsPerformanceLogEnabled();
			if (perfLogEnabled)
			{
				perfStopWatch.LogStopwatch("WriteDataObjectsRequest");
			}
#endregion Log performance info
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			
			#endregion
		}

		/// <summary>
		/// Entry point that the coroutine runtime calls with only the context. It unpacks the two
		/// stored parameters in the order the launcher passed them and casts them back to their
		/// types.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_WriteDataObjectsRequest_Proxy_e1dae91e(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			Sequence_WriteDataObjectsRequest_Impl_e1dae91e(context, (int)seqParams[0], (BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[])seqParams[1]);
		}

		/// <summary>
		/// Binds the proxy to the context and hands the arguments to CoRoutine.ExecuteSequence. A
		/// null context starts a new sequence, and a disposed one is rejected because its execution
		/// has ended.
		/// </summary>
		private void Sequence_WriteDataObjectsRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequests)
		{
			SequenceFunction function = new SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_e1dae91e);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction=function;
			CoRoutine.ExecuteSequence(context, requestId, writeRequests);
		}

		/// <summary>
		/// Child sequence that sends non-local write values to the explicit server and, on success,
		/// notifies subscribers of each sent object. Without an explicit server, or when all
		/// parameters are local, it finishes at once without setting a result; its positions are 0
		/// and 1.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteAllDeviceParametersToTheDevice_Impl_dcedaf53(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, WriteOrders writeOrders)
		{
			#region Initialize sequence implementation context variables
			bool WriteExplicit = default(bool);
			IDataObjectBase[] bases = default(IDataObjectBase[]);
			ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse writeResp = default(ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse);
			bool writeResp_writeError = default(bool);
			IDataObjectBase[] loopBases = default(IDataObjectBase[]);
			int index = default(int);
			IDataObjectBase baseObj = default(IDataObjectBase);
			bool baseObj_test = default(bool);
			bool paused = false;
			int startPosition = context.ExecutionPosition;
			#endregion
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			#region Pop values from previous execution
			if (context.ExecutionPosition != 0)
			{
				baseObj_test = (bool) context.PopObject();
				baseObj = (IDataObjectBase) context.PopObject();
				index = (int) context.PopObject();
				loopBases = (IDataObjectBase[]) context.PopObject();
				writeResp_writeError = (bool) context.PopObject();
				writeResp = (ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse) context.PopObject();
				bases = (IDataObjectBase[]) context.PopObject();
				WriteExplicit = (bool) context.PopObject();
			}
			#endregion

			if (startPosition > 1) throw new ExecutionFinishedException();

			#region Normal sequence execution starts here

			if (startPosition == 0)
			{
				WriteExplicit = _useExplicitCommunicationServer && !writeOrders.AreAllParametersLocal();
				if (WriteExplicit)
				{
					bases = writeOrders.GetDataObjectsToWriteExplicit();
					
					_explicitCommunicationServer.WriteMultipleDataObjectsRequest(context.RequestIdentifier, requestId, bases, writeOrders.GetDataValuesToWriteExplicit());
					context.Yield();
					paused = context.WaitForResponse(1);
					if (!paused)
					{
						context.BreakAfterYield = true;
					}
				}
			}

			if (paused)
			{
				#region Push values for pausing execution
				context.PushObject(WriteExplicit);
				context.PushObject((object)bases);
				context.PushObject(writeResp);
				context.PushObject(writeResp_writeError);
				context.PushObject((object)loopBases);
				context.PushObject(index);
				context.PushObject(baseObj);
				context.PushObject(baseObj_test);
				context.SequenceParameters[0] = requestId;
				context.SequenceParameters[1] = writeOrders;
				#endregion
				return;
			}

			if (WriteExplicit)
			{
				// A failed device write becomes the sequence result of the child. On success no
				// result is set here.
				writeResp = ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse.FromResult(context.ExecutionResult);
				writeResp_writeError = !writeResp.ResponseCode.IsSuccess();
				if(writeResp_writeError)
				{
					context.SetSequenceResult(new CannotWriteDataObjectException("Cannot write data", writeResp.ResponseCode));
				}
				else
				{
					loopBases = bases;
					// Null entries in the sent array are skipped. Each of the others gets the same
					// ValueWrittenByServiceClient notification that WriteDataObject fires for tree
					// writes.
					for (index = 0; index < loopBases.Length; index++)
					{
						baseObj = loopBases[index];
						baseObj_test = baseObj != null;
						if (baseObj_test)
						{
							baseObj.FireSubscriber(PublishingReasons.CreateValueWrittenByServiceClient, null);
						}
					}
				}
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			
			#endregion
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_WriteAllDeviceParametersToTheDevice_Proxy_dcedaf53(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			Sequence_WriteAllDeviceParametersToTheDevice_Impl_dcedaf53(context, (int)seqParams[0], (WriteOrders)seqParams[1]);
		}

		private void Sequence_WriteAllDeviceParametersToTheDevice(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int requestId, WriteOrders writeOrders)
		{
			SequenceFunction function = new SequenceFunction(Sequence_WriteAllDeviceParametersToTheDevice_Proxy_dcedaf53);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction=function;
			CoRoutine.ExecuteSequence(context, requestId, writeOrders);
		}

		/// <summary>
		/// Expects dataObjects to line up index by index with writeRequests and to be at least as
		/// long, and a null entry skips its request. Unlike reads, a later failing write overwrites
		/// an earlier error, so the last failure is reported while the remaining writes still run.
		/// </summary>
		private BrinoLinException ApplySessionToMasterDataset(WriteRequestData[] writeRequests, IDataObjectBase[] dataObjects)
		{
			BrinoLinException result = BrinoLinException.Success;
			try
			{
				for(int i=0; i<writeRequests.Length ; ++i)
				{
					if(dataObjects[i]!=null)
					{
						// With an explicit communication server, device-stored values have already
						// gone out through Sequence_WriteAllDeviceParametersToTheDevice, so only
						// local values are written here.
						if(!_useExplicitCommunicationServer || !dataObjects[i].StorageTargetIsDevice)
						{
							BrinoLinException writeResult = WriteDataObject(writeRequests[i].DataObjectReference, writeRequests[i].Value);
							if(writeResult != BrinoLinException.Success)
							{
								result = writeResult;			
							}
						}
					}
				}
				
				// Written dataset is always applied to session
				if(!_session.Frozen)
				{
					// When the session is frozen neither apply runs. CommitRequest later unfreezes
					// the session and applies it.
					if (_explicitCommunicationServer != null)
					{
						_explicitCommunicationServer.Apply();
					}
					else
					{
						_session.Apply();
					}
				}
			}
			catch(DesignByContractException e)
			{
				// Only contract failures are turned into a write error here. Other exceptions
				// propagate out of the sequence.
				result = new CannotWriteDataObjectException("Exception while applying the session (written to the device)", e);
			}
			return result;
		}

		/// <summary>
		/// Like the write path, this starts a new sequence and answers through
		/// ReadDataObjectsResponse, possibly after pausing for device reads.
		/// </summary>
		public virtual void ReadDataObjectsRequest(int RequestId, DataReference[] DataObjects)
		{
			Sequence_ReadDataObjectsRequest(null, RequestId, DataObjects);
		}

		/// <summary>
		/// Resumable body of a read request, with resume points 1 (after the bulk device read) and
		/// 2 (inside the dependency loop, after a single-object read). The values returned to the
		/// client come from the tree at the end, and the device reads beforehand only refresh it.
		/// Errors are merged so that the earliest one stays.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadDataObjectsRequest_Impl_9555df32(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int RequestId, DataReference[] DataRefs)
		{
			#region Initialize sequence implementation context variables
			LogPerformance perfStopWatch = default(LogPerformance);
			ReadResponseData[] datas = default(ReadResponseData[]);
			BrinoLinException result = default(BrinoLinException);
			bool ignoreLock = default(bool);
			int id = default(int);
			bool communicationLocked = default(bool);
			bool ifConditions = default(bool);
			ArrayList refsToCalculate = default(ArrayList);
			ArrayList toHandleSeparately = default(ArrayList);
			bool useExplicit = default(bool);
			IDataObjectBase[] basesToRead = default(IDataObjectBase[]);
			int cnt = default(int);
			int n2 = default(int);
			DataReference dataRef = default(DataReference);
			IDataObjectBase baseToRead = default(IDataObjectBase);
			bool baseToRead_test = default(bool);
			bool baseToRead_test2 = default(bool);
			bool baseToRead_test3 = default(bool);
			bool baseToRead_test4 = default(bool);
			bool baseToRead_test5 = default(bool);
			bool baseToRead_test6 = default(bool);
			bool n2_basesize = default(bool);
			ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse readResponse = default(ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse);
			bool readresp = default(bool);
			IDataObjectBase[] basesToRead3 = default(IDataObjectBase[]);
			bool readResponse_readError = default(bool);
			bool readresp_readError = default(bool);
			RequiredDataObjectsResolver resolver = default(RequiredDataObjectsResolver);
			RequiredDataObjectsResolver.CollectedParameter next = default(RequiredDataObjectsResolver.CollectedParameter);
			IEnumerator enumerator = default(IEnumerator);
			IDataObjectBase param2 = default(IDataObjectBase);
			IDisposable idisposable = default(IDisposable);
			IDataObjectBase[] basesToRead2 = default(IDataObjectBase[]);
			ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse readResp = default(ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse);
			IDataObjectBase refToRemove = default(IDataObjectBase);
			IEnumerator enumerator2 = default(IEnumerator);
			IDataObjectBase param3 = default(IDataObjectBase);
			IEnumerator enumerator3 = default(IEnumerator);
			IDataObjectBase param4 = default(IDataObjectBase);
			bool param4_TestNextCandidate = default(bool);
			bool refToRemove_found = default(bool);
			bool continueResolving = default(bool);
			int readIndex = default(int);
			BrinoLinException writeResult = default(BrinoLinException);
			bool n_result = default(bool);
			bool result_success = default(bool);
			DataAccessException dae = default(DataAccessException);
			int rdata_outer_index = default(int);
			string attrName = default(string);
			IAttribute readAttribute = default(IAttribute);
			bool readAttribute_test = default(bool);
			bool readAttribute_test2 = default(bool);
			bool perfStopWatch_perfExpresson = default(bool);
			bool paused = false;
			int startPosition = context.ExecutionPosition;
			// A resume at position 2 re-enters the dependency loop. It must then take the pending
			// single-object response instead of sending another request.
			bool resumeInLoop = startPosition == 2;
			#endregion
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			#region Pop values from previous execution
			// The same rule holds as in the write sequence: these pops mirror the pushes below in
			// reverse order.
			if (context.ExecutionPosition != 0)
			{
				perfStopWatch_perfExpresson = (bool) context.PopObject();
				readAttribute_test2 = (bool) context.PopObject();
				readAttribute_test = (bool) context.PopObject();
				readAttribute = (IAttribute) context.PopObject();
				attrName = (string) context.PopObject();
				rdata_outer_index = (int) context.PopObject();
				dae = (DataAccessException) context.PopObject();
				result_success = (bool) context.PopObject();
				n_result = (bool) context.PopObject();
				writeResult = (BrinoLinException) context.PopObject();
				readIndex = (int) context.PopObject();
				continueResolving = (bool) context.PopObject();
				refToRemove_found = (bool) context.PopObject();
				param4_TestNextCandidate = (bool) context.PopObject();
				param4 = (IDataObjectBase) context.PopObject();
				enumerator3 = (IEnumerator) context.PopObject();
				param3 = (IDataObjectBase) context.PopObject();
				enumerator2 = (IEnumerator) context.PopObject();
				refToRemove = (IDataObjectBase) context.PopObject();
				readResp = (ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse) context.PopObject();
				basesToRead2 = (IDataObjectBase[]) context.PopObject();
				idisposable = (IDisposable) context.PopObject();
				param2 = (IDataObjectBase) context.PopObject();
				enumerator = (IEnumerator) context.PopObject();
				next = (RequiredDataObjectsResolver.CollectedParameter) context.PopObject();
				resolver = (RequiredDataObjectsResolver) context.PopObject();
				readresp_readError = (bool) context.PopObject();
				readResponse_readError = (bool) context.PopObject();
				basesToRead3 = (IDataObjectBase[]) context.PopObject();
				readresp = (bool) context.PopObject();
				readResponse = (ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse) context.PopObject();
				n2_basesize = (bool) context.PopObject();
				baseToRead_test6 = (bool) context.PopObject();
				baseToRead_test5 = (bool) context.PopObject();
				baseToRead_test4 = (bool) context.PopObject();
				baseToRead_test3 = (bool) context.PopObject();
				baseToRead_test2 = (bool) context.PopObject();
				baseToRead_test = (bool) context.PopObject();
				baseToRead = (IDataObjectBase) context.PopObject();
				dataRef = (DataReference) context.PopObject();
				n2 = (int) context.PopObject();
				cnt = (int) context.PopObject();
				basesToRead = (IDataObjectBase[]) context.PopObject();
				useExplicit = (bool) context.PopObject();
				toHandleSeparately = (ArrayList) context.PopObject();
				refsToCalculate = (ArrayList) context.PopObject();
				ifConditions = (bool) context.PopObject();
				communicationLocked = (bool) context.PopObject();
				id = (int) context.PopObject();
				ignoreLock = (bool) context.PopObject();
				result = (BrinoLinException) context.PopObject();
				datas = (ReadResponseData[]) context.PopObject();
				perfStopWatch = (LogPerformance) context.PopObject();
			}
			#endregion

			if (startPosition > 2) throw new ExecutionFinishedException();

			// A read that waited for the device while its port closed (the server disposed: an online screen closed
			// before the frame released the communication) has neither tree nor client left: it ends unanswered.
			if (startPosition != 0 && _tree == null)
			{
				context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
				return;
			}

			#region Normal sequence execution starts here

			if (startPosition == 0)
			{
#region Set performance counters
				id = _id;
				perfStopWatch = new LogPerformance("DeviceModel" + MainPortCounter.ToString() + ".DataAccess" + id.ToString());
				perfStopWatch.Start();
#endregion Set performance counters
				datas = new ReadResponseData[DataRefs.Length];
				result = BrinoLinException.Success;
				ignoreLock = false;
				communicationLocked = !_communicationAllowed;
				// ignoreLock becomes true only while communication is locked and every requested
				// object has an enabled IsIgnoreLockingDataAccess sibling. It is kept for the
				// whole sequence, so the dependency loop honours it too.
				if (communicationLocked)
				{
					// Check if implizit lock of data is disabled
					ignoreLock = IsDataObject_In_IgnoreLockDataObjectContainer(DataRefs);
				}
				ifConditions = _communicationAllowed || ignoreLock;
				if (ifConditions)
				{
					refsToCalculate = new ArrayList();
					toHandleSeparately = new ArrayList();
					useExplicit = _useExplicitCommunicationServer;
		
					// Without an explicit server nothing is read from the device, and the tree
					// values are returned as they stand.
					if (useExplicit)
					{
						// basesToRead is filled compactly: cnt counts the references skipped so
						// far, so slot n2 - cnt is the next free one. Example: A (readable device)
						// goes to slot 0, B (missing) raises cnt to 1, and C (readable device)
						// goes to slot 2 - 1 = 1.
						basesToRead = new IDataObjectBase[DataRefs.Length];
						cnt = 0;
		
						for (n2 = 0 ; n2 < DataRefs.Length; ++n2)
						{
							dataRef = DataRefs[n2];
							try
							{
								// An object that does not exist is treated the same as a null
								// lookup result.
								baseToRead = (IDataObjectBase)_tree.FindDataObject(dataRef.DataObjectReference);
							}
							catch (AttributeDoesNotExistException)
							{
								baseToRead = null;
							}
							baseToRead_test = baseToRead != null;
							if (baseToRead_test)
							{
								// Readable, applicable device objects go to the bulk read.
								// Not-applicable device objects wait in toHandleSeparately,
								// write-only device objects are skipped, and dynamic attributes
								// that are not device-stored are recalculated; anything else is
								// served from the tree only.
								baseToRead_test2 = baseToRead.Flags.StorageTargetIsDevice && !baseToRead.Flags.IsNotApplicable && baseToRead.IsDeviceReadable;
								if (baseToRead_test2)
								{
								    basesToRead[(n2 - cnt)] = baseToRead;
								}
								else
								{
									baseToRead_test3 = baseToRead.Flags.StorageTargetIsDevice && baseToRead.Flags.IsNotApplicable;
									if (baseToRead_test3)
									{
										toHandleSeparately.Add(baseToRead);
										cnt++;
										// Write the warning into the log file
										Log.Warn(this, "Request for reading a not applicable parameter: " + baseToRead.FullName);
									}
									else
									{
										baseToRead_test4 = baseToRead.Flags.StorageTargetIsDevice && !baseToRead.IsDeviceReadable;
										if (baseToRead_test4)
										{
											cnt++;
											// Write the warning into the log file
											Log.Warn(this, "Request for reading a only-write parameter: " + baseToRead.FullName);
										}
										else
										{
											cnt++;
											baseToRead_test5 = baseToRead.IsAttribute && baseToRead.IsDynamic;
											if (baseToRead_test5)
											{
												refsToCalculate.Add(baseToRead);
											}
											else
											{
												baseToRead_test6 = baseToRead.IsDataObject && !baseToRead.Flags.IsNotApplicable && baseToRead.IsOnlineDataset && !baseToRead.StorageTargetIsDevice;
											}
										}
									}
								}
							}
							else
							{
								cnt++;
								// Write the warning into the log file
								Log.Warn(this, "Cannot find the data object: " + dataRef.ToString());
								// A missing object only records an error, and the other objects
								// are still read. This error outranks the later device response
								// code.
								result = new CannotReadDataObjectException("Cannot find the data object: " + dataRef.ToString());
							}
						}
						// The bulk request is sent only when at least one object qualified. The
						// array is then trimmed to DataRefs.Length - cnt so that it carries no
						// trailing nulls; for example, 3 references with cnt 1 give a 2-element
						// copy.
						n2_basesize = DataRefs.Length - cnt > 0;
						if (n2_basesize)
						{
							readresp = cnt > 0;
							if (readresp)
							{
								basesToRead3 = basesToRead;
								basesToRead = new IDataObjectBase[DataRefs.Length - cnt];
								System.Array.Copy(basesToRead3, basesToRead, DataRefs.Length - cnt);
							}
		
							_explicitCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, RequestId, basesToRead);
							context.Yield();
							paused = context.WaitForResponse(1);
							if (!paused)
							{
								context.BreakAfterYield = true;
							}
						}
					}
				}
				else
				{
				   // A locked read skips every device step but still falls through to the tree
				   // read loop. The client therefore gets the current tree values together with
				   // this error.
				   result = new CannotReadDataObjectException("Cannot read data. The communication is locked because of exclusive communication.");
				}
			}

			if (!paused && ifConditions)
			{
				if (startPosition != 2)
				{
					if (useExplicit && n2_basesize)
					{
						readResponse = ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse.FromResult(context.ExecutionResult);
						// readResponse_readError holds result.IsSuccess(). The device response
						// code replaces result only when no earlier error was recorded.
						readResponse_readError = result.IsSuccess();
						if (readResponse_readError)
						{
							result = readResponse.ResponseCode;
						}
					}
					// Dependency resolution runs only when dynamic attributes were requested. Each
					// of them is fired with CreateForcedCalculate and the shared resolver, and
					// GetNextUndone then gives the first parameter still to be read.
					readresp_readError = refsToCalculate.Count > 0;
					if (readresp_readError)
					{
						resolver = new RequiredDataObjectsResolver();
						next = null;
						enumerator = refsToCalculate.GetEnumerator();
						try
						{
							while (enumerator.MoveNext())
							{
								param2 = (IDataObjectBase)enumerator.Current;
								param2.FireSubscriber(PublishingReasons.CreateForcedCalculate, resolver);
							}
						}
						finally
						{
							// The enumerator is disposed by hand when it implements IDisposable,
							// as foreach would do.
							idisposable = enumerator as IDisposable;
							if (idisposable != null) idisposable.Dispose();
						}
						next = resolver.GetNextUndone();
						continueResolving = next != null && (_communicationAllowed || ignoreLock);
					}
				}
				if (readresp_readError)
				{
					// Each pass reads one object from the device, marks it done with its success
					// flag, recalculates all dynamic attributes and picks the next candidate. The
					// communication flag is checked again on every pass, so DisableCommunication
					// stops the loop.
					while (continueResolving)
					{
						if (!resumeInLoop)
						{
							basesToRead2 = new IDataObjectBase[1];
							basesToRead2[0] = next.DataObject;
		
							// refsToCalculate is filled only on the explicit path, so the explicit
							// server exists whenever this request is sent.
							_explicitCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, RequestId, basesToRead2);
							context.Yield();
							paused = context.WaitForResponse(2);
							if (paused)
							{
								// Breaking out leaves next, resolver and the loop flags to be
								// pushed. The resume at position 2 comes back into this loop with
								// resumeInLoop set.
								break;
							}
							context.BreakAfterYield = true;
						}
						resumeInLoop = false;
		  
						readResp = ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse.FromResult(context.ExecutionResult);
						next.Done = true;
						next.Success = readResp.IsSuccessful();
						
						enumerator2 = refsToCalculate.GetEnumerator();
						try
						{
							while (enumerator2.MoveNext())
							{
								param3 = (IDataObjectBase)enumerator2.Current;
								param3.FireSubscriber(PublishingReasons.CreateForcedCalculate, resolver);
							}
						}
						finally
						{
							idisposable = enumerator2 as IDisposable;
							if (idisposable != null) idisposable.Dispose();
						}
		
						// A not-applicable device object that recalculation has made applicable is
						// read next, ahead of the resolver's queue. It is removed so that it is
						// read only once, and these objects are considered only inside this loop.
						refToRemove = null;
						enumerator3 = toHandleSeparately.GetEnumerator();
						try
						{
							while (enumerator3.MoveNext())
							{
								param4 = (IDataObjectBase)enumerator3.Current;
								param4_TestNextCandidate = !param4.IsNotApplicable;
								if(param4_TestNextCandidate)
								{
									refToRemove = param4;
									break;
								}
							}
						}
						finally
						{
							idisposable = enumerator3 as IDisposable;
							if (idisposable != null) idisposable.Dispose();
						}
						refToRemove_found = refToRemove != null;
						if (refToRemove_found)
						{
							toHandleSeparately.Remove(refToRemove);
							next = new RequiredDataObjectsResolver.CollectedParameter(refToRemove);
						}
						else
						{
							next = resolver.GetNextUndone();
						}
						continueResolving = next != null && (_communicationAllowed || ignoreLock);
					}
					// Finish runs once, after the loop ends without pausing.
					if (!paused)
					{
						resolver.Finish();
					}
				}
			}

			if (paused)
			{
				#region Push values for pausing execution
				context.PushObject(perfStopWatch);
				context.PushObject((object)datas);
				context.PushObject(result);
				context.PushObject(ignoreLock);
				context.PushObject(id);
				context.PushObject(communicationLocked);
				context.PushObject(ifConditions);
				context.PushObject(refsToCalculate);
				context.PushObject(toHandleSeparately);
				context.PushObject(useExplicit);
				context.PushObject((object)basesToRead);
				context.PushObject(cnt);
				context.PushObject(n2);
				context.PushObject(dataRef);
				context.PushObject(baseToRead);
				context.PushObject(baseToRead_test);
				context.PushObject(baseToRead_test2);
				context.PushObject(baseToRead_test3);
				context.PushObject(baseToRead_test4);
				context.PushObject(baseToRead_test5);
				context.PushObject(baseToRead_test6);
				context.PushObject(n2_basesize);
				context.PushObject(readResponse);
				context.PushObject(readresp);
				context.PushObject((object)basesToRead3);
				context.PushObject(readResponse_readError);
				context.PushObject(readresp_readError);
				context.PushObject(resolver);
				context.PushObject(next);
				context.PushObject(enumerator);
				context.PushObject(param2);
				context.PushObject(idisposable);
				context.PushObject((object)basesToRead2);
				context.PushObject(readResp);
				context.PushObject(refToRemove);
				context.PushObject(enumerator2);
				context.PushObject(param3);
				context.PushObject(enumerator3);
				context.PushObject(param4);
				context.PushObject(param4_TestNextCandidate);
				context.PushObject(refToRemove_found);
				context.PushObject(continueResolving);
				context.PushObject(readIndex);
				context.PushObject(writeResult);
				context.PushObject(n_result);
				context.PushObject(result_success);
				context.PushObject(dae);
				context.PushObject(rdata_outer_index);
				context.PushObject(attrName);
				context.PushObject(readAttribute);
				context.PushObject(readAttribute_test);
				context.PushObject(readAttribute_test2);
				context.PushObject(perfStopWatch_perfExpresson);
				context.SequenceParameters[0] = RequestId;
				context.SequenceParameters[1] = DataRefs;
				#endregion
				return;
			}

			// Each reference is read from the tree in request order. A failing read is kept only
			// if no error was recorded before, so a missing object or device error found earlier
			// takes precedence.
			readIndex=0;
			while(readIndex<DataRefs.Length)
			{
				writeResult = ReadDataObject(DataRefs[readIndex].ClientReference, DataRefs[readIndex].DataObjectReference, out datas[readIndex]);
				n_result=!writeResult.IsSuccess() && result.IsSuccess();

				if(n_result)
				{
					result = writeResult;
				}
				readIndex++;
			}
			// result_success is true when the collected error is a DataAccessException, which
			// carries per-object error details.
			result_success = result is DataAccessException;

			if(result_success)
			{
				// Remove data access exceptions concerning the ordering problem of AccessRights and NotApplicable
				dae = result as DataAccessException;
				rdata_outer_index=0;
				while(rdata_outer_index < DataRefs.Length)
				{
					attrName = DataRefs[rdata_outer_index].DataObjectReference.ToString();
					try
					{
						readAttribute = _tree.FindDataObject(attrName);
					}
					catch(AttributeDoesNotExistException)
					{
						readAttribute = null;
					}
					// Example: with errors for X and Y where only Y is not applicable, Y's error
					// is removed and result stays the exception holding X's error. Once no details
					// are left, the request counts as successful and the loop stops.
					readAttribute_test = readAttribute!=null && readAttribute.IsNotApplicable && dae!=null && dae.HasError(attrName);
					
					if(readAttribute_test)
					{
						dae.RemoveError(attrName);
						readAttribute_test2 = !dae.HasErrorDetails();
						if(readAttribute_test2)
						{
							result = BrinoLinException.Success;
							break;
						}
						else
						{
							result = dae;
						}
					}
					rdata_outer_index++;
				}
			}


			#region Finish method call and send service client response

			// The response is sent even when result is an error. datas holds null for each object
			// whose tree read failed.
			LogTrace.Method.Call(this, "ReadMultipleDataObjectsResponse", RequestId, result, datas);

			 _client.ReadDataObjectsResponse(
				RequestId,
				result,
				datas);
			#endregion
			
			#region Log performance info
			perfStopWatch.Stop();
			perfStopWatch_perfExpresson = LogPerformance.IsPerformanceLogEnabled();
			if (perfStopWatch_perfExpresson)
			{
				perfStopWatch.LogStopwatch("ReadDataObjectsRequest");
			}
			#endregion Log performance info
	
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
			
			#endregion
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ReadDataObjectsRequest_Proxy_9555df32(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			Sequence_ReadDataObjectsRequest_Impl_9555df32(context, (int)seqParams[0], (DataReference[])seqParams[1]);
		}

		/// <summary>
		/// Same launcher pattern as the write path: a null context starts a new sequence, and a
		/// disposed one is rejected.
		/// </summary>
		private void Sequence_ReadDataObjectsRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, int RequestId, DataReference[] DataRefs)
		{
			SequenceFunction function = new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_9555df32);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction=function;
			CoRoutine.ExecuteSequence(context, RequestId, DataRefs);
		}
		#endregion


		/// <summary>
		/// Runs synchronously. While communication is allowed it unfreezes and applies the session;
		/// otherwise it answers with a busy error without touching the session. The tree
		/// transaction is finished in both cases.
		/// </summary>
		void IDataAccessServer.CommitRequest(int RequestId)
		{
			BrinoLinException result = BrinoLinException.Success;
			if (_communicationAllowed)
			{
				try
				{
					_session.Unfreeze();
					bool applied = this._session.Apply();
				}
				catch (DesignByContractException e)
				{
					result = new CannotWriteDataObjectException("Exception while committing session", e);
				}
			}
			else
			{
					result = new CannotWriteDataObject_BusyException("Cannot commit the data. The communication is locked because of exclusive communication.");
			}
			
			LogTrace.Method.Call(this, "CommitResponse", RequestId, result);
			this._client.CommitResponse(RequestId, result);
			_tree.TransactionFinished();
		}


		/// <summary>
		/// The session decides which mode is actually granted. That mode is stored even when it
		/// differs from the request, and the client then gets InvalidAccessModeException naming the
		/// granted mode.
		/// </summary>
		void IDataAccessServer.SetAccessModeRequest(int RequestId, DataAccessMode AccessMode)
		{
			this._dataAccessMode = this._session.SetAccessMode(AccessMode);
			BrinoLinException result = BrinoLinException.Success;
			if (this._dataAccessMode != AccessMode)
			{
				result = new InvalidAccessModeException("Access mode is not valid. Access mode was set to " + this._dataAccessMode.ToString());
			}
						
			LogTrace.Method.Call(this, "SetAccessModeResponse", RequestId, result);
			this._client.SetAccessModeResponse(RequestId, result);
		}


		/// <summary>
		/// Not gated by the communication flag. It unfreezes and resets the session, and contract
		/// failures become a write error.
		/// </summary>
		void IDataAccessServer.RollbackRequest(int RequestId)
		{
			BrinoLinException result = BrinoLinException.Success;
			try
			{
				_session.Unfreeze();
				_session.Reset();
			}
			catch (DesignByContractException e)
			{
				result = new CannotWriteDataObjectException("Exception while rolling back session", e);
			}
			
			LogTrace.Method.Call(this, "RollbackResponse", RequestId, result);
			this._client.RollbackResponse(RequestId, result);
			_tree.TransactionFinished();
		}


		/// <summary>
		/// The session's own result goes straight to the client. Unlike commit, freezing is not
		/// gated by the communication flag.
		/// </summary>
		void IDataAccessServer.FreezeRequest(int RequestId)
		{
			BrinoLinException result = this._session.Freeze();
			
			LogTrace.Method.Call(this, "FreezeResponse", RequestId);
			this._client.FreezeResponse(RequestId, result);
			_tree.TransactionFinished();
		}
		#endregion

		/// <summary>
		/// The flag is set before any resume, so the resumed writes run with communication allowed.
		/// Parked writes continue in the order they were parked, and the list is cleared
		/// afterwards.
		/// </summary>
		public void EnableCommunication()
		{
			_communicationAllowed = true;
			foreach (int requestId in waitingForCommunication)
			{
				CoRoutine.ContinueSequence(requestId);
			}
			waitingForCommunication.Clear();
		}

		/// <summary>
		/// Only blocks new work: parked and paused sequences are not cancelled, though a running
		/// dependency loop stops at its next check.
		/// </summary>
		public void DisableCommunication()
		{
			_communicationAllowed = false;
		}
		/// <summary>
		/// Returns true only if, for every reference, the sibling named IsIgnoreLockingDataAccess
		/// exists as a BooleanDataObject that is true. Example: A.B.C is checked through
		/// A.B.IsIgnoreLockingDataAccess. An empty path or a missing flag gives false, and an empty
		/// DataRefs array gives true.
		/// </summary>
		protected bool IsDataObject_In_IgnoreLockDataObjectContainer(DataReference[] DataRefs)
		{
		   bool allow = true;
		   // Check here if data objects are included into container IgnoreLockDataObjectContainer
		   foreach (DataReference dataRef in DataRefs)
		   {
			  // The path is copied so that replacing its last segment leaves the caller's
			  // reference unchanged.
			  String[] newDONameParts = new String[dataRef.DataObjectReference.Value.Length];
			  dataRef.DataObjectReference.Value.CopyTo(newDONameParts, 0);
			  if (newDONameParts.Length > 0)
			  {
				 newDONameParts[newDONameParts.Length - 1] = "IsIgnoreLockingDataAccess";
				 BooleanDataObject isAttDoNotLock = null;
				 try
				 {
					isAttDoNotLock = _tree.FindDataObject(new DataObjectReferenceValue(newDONameParts)) as BooleanDataObject;
				 }
				 catch (AttributeDoesNotExistException)
				 {
					isAttDoNotLock = null;
				 }
				 if (isAttDoNotLock == null)
				 {
					allow = false;
					break;
				 }
				 else
				 {
					if (!isAttDoNotLock.Value)
					{
					   allow = false;
					   break;
					}
				 }
			  }
			  else
			  {
				 allow = false;
				 break;
			  }
		   }
		   return allow;
		}



		/// <summary>
		/// A missing object or one that is not DA-readable gives UnknownDataObjectException. A data
		/// object with a read error is returned only when it is not applicable; otherwise it is
		/// reported as a device read error. readResponse stays null on every failure.
		/// </summary>
		protected BrinoLinException ReadDataObject(int ClientRef, DataObjectReferenceValue DataObjectId, out ReadResponseData readResponse)
		{
			IAttribute dataObjectValue;
			try
			{
				dataObjectValue = _tree.FindDataObject(DataObjectId);
			}
			catch (AttributeDoesNotExistException)
			{
				dataObjectValue = null;
			}
			BrinoLinException result = BrinoLinException.Success;
			readResponse = null;
			if (dataObjectValue == null)
			{
				result = new UnknownDataObjectException("DataObject not found: " + DataObjectId);
			}
			else if (!dataObjectValue.IsDAReadable)
			{
				result = new UnknownDataObjectException("DataObject is not DA readable: " + DataObjectId);
			}
			// Reading records with readerror in complete data mode
			else if (dataObjectValue.ReadError && dataObjectValue.IsDataObject)
			{
				if (dataObjectValue.IsNotApplicable)
				{
					try
					{
						readResponse = new ReadResponseData(dataObjectValue.Flags, ClientRef, dataObjectValue.VariantValue);
					}
					catch (DesignByContractException e)
					{
						result = new CannotReadDataObjectException("Exception while reading data object", e);
					}
				}
				else
				{
					result = new CannotReadDataObjectException("Read error from device: " + DataObjectId);
				}
			}
			else
			{
				try
				{
					readResponse = new ReadResponseData(dataObjectValue.Flags, ClientRef, dataObjectValue.VariantValue);
				}
				catch (DesignByContractException e)
				{
					result = new CannotReadDataObjectException("Exception while reading data object", e);
				}
			}
			return result;
		}

		/// <summary>
		/// After the value is set, subscribers are notified and the change counter is bumped if the
		/// object has one.
		/// </summary>
		private BrinoLinException WriteDataObject(DataObjectReferenceValue DataObjectId, BrinoLinValue DataObject)
		{
			IAttribute attribute;
			try
			{
				attribute = _tree.FindDataObject(DataObjectId);
			}
			catch (AttributeDoesNotExistException)
			{
				attribute = null;
			}
			BrinoLinException result = BrinoLinException.Success;
			if (attribute == null)
			{
				result = new UnknownDataObjectException("Data Object not found: " + DataObjectId.ToString());
			}
			else if (!attribute.IsDAWritable)
			{
				result = new CannotWriteDataObjectException("Data object not DA writable: " + attribute.FullQualifiedName);
			}
			else 
			{
				// A direct-mode write must not meet a frozen session, and a block-mode write to an
				// object that needs freezing must meet a frozen one. These checks sit outside the
				// try below, so their failure is not turned into a CannotWriteDataObjectException
				// here.
				if(_dataAccessMode == DataAccessMode.DirectMode && _session.Frozen)
				{
					DbC.Fail(this, "Write access in DIRECT MODE on a FROZEN session detected! Direct mode sessions are never frozen.");
				}
				if(_dataAccessMode == DataAccessMode.BlockMode && !_session.Frozen && attribute.FreezeBeforeWrite)
				{
					DbC.Fail(this, "Write access in BLOCK MODE on a NON-FROZEN session detected! You must freeze a session before performing write accesses!");
				}
				
				try
				{
					attribute.VariantValue = DataObject;
					attribute.FireSubscriber(PublishingReasons.CreateValueWrittenByServiceClient, null);
					IChangedCounter counter = attribute as IChangedCounter;
					if (counter != null)
					{
						counter.Changed();
					}
				}
				catch (DesignByContractException e)
				{
					result = new CannotWriteDataObjectException("Exception while writing to data object", e);
				}
			}
			return result;
		}

		/// <summary>
		/// Request identifiers of write sequences parked while communication was locked.
		/// WaitForCommunication fills it and EnableCommunication drains it, and it is created in
		/// the base constructor, so both constructors have it.
		/// </summary>
		List<int> waitingForCommunication;

		private void WaitForCommunication(int requestIdentifier)
		{
			waitingForCommunication.Add(requestIdentifier);
		}


		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		/// <summary>
		/// Once Dispose has cleared the tree, the type name is used instead.
		/// </summary>
		string IInstanceInfo.InstanceName()
		{
			if(_tree!=null)
			{
				return _tree.FullName;
			}
			return this.GetType().ToString();
		}
	}
}
