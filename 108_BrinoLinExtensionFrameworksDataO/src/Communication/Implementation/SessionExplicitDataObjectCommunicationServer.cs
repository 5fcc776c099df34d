using System;
using System.ComponentModel;
using System.Text;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;

using BrinoLin.Services.AbstractService;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    /// <summary>
    /// Class that forwards Requests an Responses of explicit Data Object communication.
    /// This Class introduces a DataObjectSession and manages the reading and writing
    /// of DataObjects within the session and it's Master DataObjects in the underlying
    /// communication channel.
    /// The CommunicationClient sees a server with the same data objects as the underlying
    /// server but with a seperate session for reading and writing single DataObjects.
    /// Instead of writing the dataobjects to the device, the modified master parameters
    /// are written to the device.
    /// Instead of reading the dataobjects from the device, values are read from the master
    /// objects.
    /// </summary>
    public class SessionExplicitDataObjectCommunicationServer : IExplicitDataObjectCommunicationServer, IAbstractServer
    {
        /// <summary>
        /// The <see cref="IExplicitDataObjectCommunicationServer"/> to work with. Set by <see cref="SetServer"/>.
        /// </summary>
        private IExplicitDataObjectCommunicationServer  _server = null;

        /// <summary>
        /// The <see cref="IExplicitDataObjectCommunicationClient"/> to work with. Set by <see cref="SetClient"/>.
        /// </summary>
        private IExplicitDataObjectCommunicationClient  _client = null;

        /// <summary>
        /// The <see cref="IDataObjectSession"/> to work with. Set by <see cref="SetSession"/>
        /// </summary>
        private IDataObjectSession                      _session = null;

        /// <summary>
        /// The name of the <see cref="SequenceContext"/> domain the server runs in. Given by the constructor.
        /// </summary>
        private readonly String                         _sequenceDomainName;

		//
		// Config parameterdescriptions
		//
		public const string ConstraintCheck_Key = "CheckConstraintsBeforeWrite";
		/// <summary>
		/// These string values name the settings under ConstraintCheck_Key. The constructor takes
		/// the EConstraintCheckBeforeWrite enum directly.
		/// </summary>
		public const string ConstraintCheck_No = "No";
		public const string ConstraintCheck_Local = "Local";
		public const string ConstraintCheck_Global = "Global";

		/// <summary>
		/// These keys and values are not read anywhere in this class.
		/// </summary>
		public const string UnwrittenValueRemainsInOnlineSession_Key = "UnwrittenValueRemainsInOnlineSession";
		public const string UnwrittenValueRemainsInOnlineSession_No = "No";
		public const string UnwrittenValueRemainsInOnlineSession_Yes = "Yes";
		
		/// <summary>
		/// The state starts Offline, so requests before InitConnectionState or
		/// ConnectionStateChanged are rejected at once, not queued.
		/// </summary>
		private EConnectionState         _currentConnectionState = EConnectionState.Disconnected;
		private ReadWriteDataObjectQueue _ReadWriteDataObjectQueue;
		private EConstraintCheckBeforeWrite  _constraintCheck;
		private bool                     _writingAllowed;
		/// <summary>
		/// oldValues holds the values of the latest write only. It is shared across calls, so
		/// overlapping write sequences would overwrite each other's undo values.
		/// </summary>
		private BrinoLinValue[]             oldValues;

		//
		// State handling
		//
		private Boolean _shutDown;

        /// <summary>
        /// Constructor, only initiatilses the required parameters. Don't use connection at this stage.
        /// </summary>
        /// <param name="sequenceDomainName">The name of the <see cref="SequenceContext"/> domain the server runs in.</param>
        /// <param name="constraintCheck">
        /// Should constraints be checked before writing? See also <see cref="EConstraintCheckBeforeWrite"/>
        /// </param>
        public SessionExplicitDataObjectCommunicationServer(String sequenceDomainName, EConstraintCheckBeforeWrite constraintCheck)
        {
            // The domain name is kept for CreateSequenceContext, so every request runs in a new
            // context of this domain.
            _sequenceDomainName = sequenceDomainName;
            _ReadWriteDataObjectQueue = new ReadWriteDataObjectQueue();
            _constraintCheck = constraintCheck;
            // Writing is allowed until a constraint check fails, so Apply works before the first
            // write.
            _writingAllowed = true;
			_shutDown = false;
        }
// Clients-Requests:
        /// <summary>
        /// Method call for passing client information to the communication layer.
        /// </summary>
        /// <param name="connectionState">Required for initial check before any connections are established.</param>
        public void InitConnectionState(EConnectionState connectionState)
        {
            _currentConnectionState = connectionState;
        }
        /// <summary>
        /// Applies the session if the last write was allowed by the constraint check, otherwise refuses it.
        /// </summary>
        /// <returns>true if the session was applied, false otherwise.</returns>
        public bool Apply()
        {
            DbC.Require(this, _session is IDataObjectSessionMaintenance, "session must have the interface IDataObjectSessionMaintenance");
            // _writingAllowed holds only the result of the most recent constraint check in
            // Sequence_WriteDataObjects. It starts as true, so Apply before any write applies the
            // session.
            if (_writingAllowed)
                return _session.Apply();
            else
            {
                ((IDataObjectSessionMaintenance) _session).Refuse();
                return false;
            }
        }


        /// <summary>
        /// Shuts down the session explicit data object communication - client connections are
        /// canceled.
        /// </summary>
		public void Shutdown()
		{
			// The flag is set before draining so that requests arriving afterwards are rejected at
			// once through isQueueNotAllowed instead of waiting in the queue.
			_shutDown = true;

			while (!_ReadWriteDataObjectQueue.isEmpty)
			    _ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
		}

        /// <summary>
        /// Set the communication layer this session is operating on.
        /// </summary>
        /// <param name="server">The new communication layer the class will operate on. Communication to old layer is just ignored.</param>
		public void SetServer(IExplicitDataObjectCommunicationServer server)
		{
			_server = server;
		}

        /// <summary>
        /// Sets the client that is used by the communication layer. Only response messages are forwarded to clients.
        /// This can be set up before the server is assigned to a layer. However, it must be set before the server is registered with
        /// the communication stack.
        /// </summary>
        /// <param name="client">The client.</param>
		public void SetClient(IExplicitDataObjectCommunicationClient client)
		{
			_client = client;
		}

        /// <summary>
        /// Sets the session that is used by this data object communication. But only the ones with a <see cref="IDataObjectSessionMaintenance"/>
        /// interface are supported (not permitted by design by contract). Only interface <see cref="IDataObjectSessionMaintenance"/> is used.
        /// </summary>
        /// <param name="session">The data object session that is used by this class.</param>
		public void SetSession(IDataObjectSession session)
		{
			DbC.Require(this, session is IDataObjectSessionMaintenance, "session must have the interface IDataObjectSessionMaintenance");
			_session = session;
		}

        /// <summary>
        /// Interface of an explicit data object communication. Transactions initiated here will be processed in a sequence, so nested transactiones are possible
        /// using the provided requestIdentifier as long as the transactionstack depth is not exceeded (See <see cref="SequenceContext"/>).
        /// When receiving the corresponding response, the requestIdentifier is also returned, but not any longer used inside the server code!
        /// </summary>
        /// <param name="requestId">The unique Transaction-Id. Must not be used any more within this session after corresponding reply was received.</param>
        /// <param name="dataObject">The DataObject that should be read. Only DataObjects(Attributes) from devices are allowed.</param>
        /// <remarks> This test module got an <see cref="IExplicitDataObjectCommunicationClient"/> from <see cref="SetClient"/> and an
        /// <see cref="IExplicitDataObjectCommunicationServer"/> from <see cref="SetServer"/> before using this method. Use of this
        /// method is not permitted by design by contract without providing them before!</remarks>
		public void ReadDataObjectRequest(int requestId, IDataObjectBase dataObject)
		{
			DbC.Require(this, _client != null, "Cannot operate without a client");
			
			if(_currentConnectionState == EConnectionState.Connected)
			{
				CheckDataObjectsValid(dataObject);
				// Single requests use clientRef 0 and multiple=false, so the shared sequence sends
				// the single-object response type.
				Sequence_ReadDataObjects(CreateSequenceContext(), requestId, 0, new IDataObjectBase[] {dataObject}, false);
			}
			else
			{
				_ReadWriteDataObjectQueue.Push(new ReadDataObjectRequestElement(this, _client, requestId, dataObject));
				// The request is pushed before the check so the same queue element that would be
				// replayed is the one that reports the failure. When shut down or Offline, nothing
				// may wait, so it is popped and failed at once.
				if(isQueueNotAllowed)
					_ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
			}
		}

        /// <summary>
        /// Interface of an explicit data object communication with multiple data objects. Transactions initiated here will be processed in a sequence, so nested transactiones are possible
        /// using the provided requestIdentifier as long as the transactionstack depth is not exceeded (See <see cref="SequenceContext"/>).
        /// When receiving the corresponding response, the multiple-flag and the requestIdentifier is preserved (can be used for routing by the client).
        /// </summary>
        /// <param name="requestId">The unique Transaction-Id. Must not be used any more within this session after corresponding reply was received.</param>
        /// <param name="clientRef">The client reference can be used to identify the communication server that triggered the communication.</param>
        /// <param name="dataObjects">The DataObjects that should be read. Only DataObjects(Attributes) from devices are allowed.</param>
        /// <remarks> This test module got an <see cref="IExplicitDataObjectCommunicationClient"/> from <see cref="SetClient"/> and an
        /// <see cref="IExplicitDataObjectCommunicationServer"/> from <see cref="SetServer"/> before using this method. Use of this
        /// method is not permitted by design by contract without providing them before!</remarks>
		public void ReadMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects)
		{
			DbC.Require(this, _client != null, "Cannot operate without a client");
			
			if(_currentConnectionState == EConnectionState.Connected)
			{
				CheckDataObjectsValid(dataObjects);
				Sequence_ReadDataObjects(CreateSequenceContext(), requestId, clientRef, dataObjects, true);
			}
			else
			{
				_ReadWriteDataObjectQueue.Push(new ReadMultipleDataObjectsRequestElement(this,_client, requestId, clientRef, dataObjects));
				if(isQueueNotAllowed)
					_ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
			}
		}
        /// <summary>
        /// Interface of an explicit data object communication. Transactions initiated here will be processed in a sequence, so nested transactiones are possible
        /// using the provided requestIdentifier as long as the transactionstack depth is not exceeded (See <see cref="SequenceContext"/>).
        /// When receiving the corresponding response, the requestIdentifier and the dataobject is also returned. The dataObject is "replaced", i.e. the value might have changed.
        /// The value, however, is provided in the response, which differs from the read response so the value itself needn't be routed.
        /// </summary>
        /// <param name="requestId">The unique Transaction-Id. Must not be used any more within this session after corresponding reply was received.</param>
        /// <param name="dataObject">The data object that should be written to the device.</param>
        /// <param name="dataValue">The value the dataobject should be set to on the device side.</param>
        /// <remarks> This test module got an <see cref="IExplicitDataObjectCommunicationClient"/> from <see cref="SetClient"/> and an
        /// <see cref="IExplicitDataObjectCommunicationServer"/> from <see cref="SetServer"/> before using this method. Use of this
        /// method is not permitted by design by contract without providing them before!</remarks>
		public void WriteDataObjectRequest(int requestId, IDataObjectBase dataObject, BrinoLinValue dataValue)
		{
			DbC.Require(this, _client != null, "Cannot operate without a client");

			if(_currentConnectionState == EConnectionState.Connected)
			{
				CheckDataObjectsValid(dataObject);
				Sequence_WriteDataObjects(CreateSequenceContext(), requestId, 0, new IDataObjectBase[]{dataObject}, new BrinoLinValue[]{dataValue}, false);
			}
			else
			{
				_ReadWriteDataObjectQueue.Push(new WriteDataObjectRequestElement(this, _client, requestId, dataObject, dataValue));
				if(isQueueNotAllowed)
					_ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
			}
		}

        /// <summary>
        /// Interface of an explicit data object communication with multiple data objects. Transactions initiated here will be processed in a sequence, so nested transactiones are possible
        /// using the provided requestIdentifier as long as the transactionstack depth is not exceeded (See <see cref="SequenceContext"/>).
        /// When receiving the corresponding response, the multiple-flag and the requestIdentifier is preserved (can be used for routing by the client).
        /// The dataObjects are "replaced", i.e. the values might have changed. The values, however, are provided in the response, which differs from the read response so the values itself needn't be routed.
        /// </summary>
        /// <param name="requestId">The unique Transaction-Id. Must not be used any more within this session after corresponding reply was received.</param>
        /// <param name="clientRef">The client reference can be used to identify the communication server that triggered the communication.</param>
        /// <param name="dataObjects">The data objects that should be written to the device.</param>
        /// <param name="dataValues">The values the dataobjects should be set to on the device side. Count must be equal to the data object count and elements must fit the data object at the same index.</param>
        /// <remarks> This test module got an <see cref="IExplicitDataObjectCommunicationClient"/> from <see cref="SetClient"/> and an
        /// <see cref="IExplicitDataObjectCommunicationServer"/> from <see cref="SetServer"/> before using this method. Use of this
        /// method is not permitted by design by contract without providing them before!</remarks>
		public void WriteMultipleDataObjectsRequest(int requestId, int clientRef, IDataObjectBase[] dataObjects, BrinoLinValue[] dataValues)
		{
			DbC.Require(this, _client != null, "Cannot operate without a client");

			if(_currentConnectionState == EConnectionState.Connected)
			{
				CheckDataObjectsValid(dataObjects);
				Sequence_WriteDataObjects(CreateSequenceContext(), requestId, clientRef, dataObjects, dataValues, true);
			}
			else
			{
				_ReadWriteDataObjectQueue.Push(new WriteMultipleDataObjectsRequestElement(this, _client, requestId, clientRef, dataObjects, dataValues));
				if(isQueueNotAllowed)
					_ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
			}
		}

        /// <summary>
        /// Not supported by this server; fails by design by contract.
        /// </summary>
		public void ExecuteTransactionsRequest(ITransactionManagementClient client, int requestId, ConnectionHandle handle, TransactionRequestBase[] transactions)
		{
			DbC.Fail(this, "Should never be used, isn't it?");
		}

        /// <summary>
        /// This session test module doesn't need or support a device dictionary. It doesn't know about devices at all.
        /// </summary>
        /// <param name="dict">Any device dictionary.</param>
		public void SetDeviceDictionary(IDeviceDictionary dict)
		{
			DbC.Fail(this,"Should never be used, isn't it?");
		}
// Server-Request:
        /// <summary>
        /// Not used by this server; fails by design by contract.
        /// </summary>
        /// <param name="context">Thread-Context environment</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		public void Sequence_BeginLockedCommunication(SequenceContext context)
		{
			DbC.Fail(this,"not used");
		}

// Server-Apply/Refuse
        /// <summary>
        /// Assigns the read timestamp to the session.
        /// </summary>
        /// <param name="timestamp">A refinement of the read timestamp: This is the timestamp that is set as ReadTimestamp in the <see cref="DataObjectSessionDataExtension"/></param>
        /// <param name="parameters">
        /// Further extension specific parameters. See specification of this extension for further information.
        /// </param>
        /// <remarks>
        /// If this class is used, <see cref="IDataObjectApplicationSystem.SetReadTimeStamp"/> must be broadcasted to the session directly!
        /// </remarks>
		public void SetReadTimeStamp(DateTime timestamp, Hashtable parameters)
		{
			DbC.Fail(this, "This method should not be used here. Wrong CommunicationServer?");
		}
        /// <summary>
        /// internal sequence for <see cref="ReadDataObjectRequest"/> and <see cref="ReadMultipleDataObjectsRequest"/>. Handles the session specific stuff and forwards the read request to the "normal" server.
        /// </summary>
        /// <param name="context">Thread-Context environment</param>
        /// <param name="originalRequestId">The required transaction id for response</param>
        /// <param name="clientRef">The client reference do be used in the response</param>
        /// <param name="sessionObjects">All data objects that sould be read (in the local session).</param>
        /// <param name="multiple">If false, a single data object read response is sent back to the client, otherwise a multiple read response.</param>
        /// <seealso cref="ReadDataObjectRequest"/>
        /// <seealso cref="ReadMultipleDataObjectsRequest"/>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ReadDataObjects(SequenceContext context, int originalRequestId, int clientRef, IDataObjectBase[] sessionObjects, bool multiple)
		{
			SequenceStarter.Execute(context, c => Sequence_ReadDataObjects_Impl(c, originalRequestId, clientRef, sessionObjects, multiple));
		}

		/// <summary>
		/// Position 1: the masters read; the locals survive the wait.
		/// </summary>
		private void Sequence_ReadDataObjects_Impl(SequenceContext context, int originalRequestId, int clientRef, IDataObjectBase[] sessionObjects, bool multiple)
		{
			DataObjectValue[] masterObjects;
			IDataObjectBase[] readObjects, actualReadItems;
			Hashtable map;
			StringBuilder notApplicable;
			int readCount;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					break;

				case 1:
					object[] locals = (object[])context.PopObject();
					masterObjects = (DataObjectValue[])locals[0];
					readObjects = (IDataObjectBase[])locals[1];
					actualReadItems = (IDataObjectBase[])locals[2];
					map = (Hashtable)locals[3];
					notApplicable = (StringBuilder)locals[4];
					readCount = actualReadItems.Length;
					goto Read;
			}

			DbC.RequireMemberNotNull(this, _server);
			DbC.RequireMemberNotNull(this, _client);
			DbC.RequireMemberNotNull(this, _session);

			// masterObjects is indexed like sessionObjects. Entries for not-applicable objects
			// stay null in the response.
			masterObjects = new DataObjectValue[sessionObjects.Length];
			readObjects = new IDataObjectBase[sessionObjects.Length];
			readCount = 0;
			map = new Hashtable();
			
			notApplicable = new StringBuilder();

			for(int i =0; i < sessionObjects.Length; i++)
			{
				IDataObjectBase obj = sessionObjects[i];
				IDataObjectBase master = _session.FindMasterObject(obj);
                
				if(master == null)
				{
				    DbC.Fail(this, "Master object not found for sessionObject " + obj.FullQualifiedName);
				}
				// readObjects holds the master for each session object at the same index. It is
				// used later for the frozen copy and to select the objects that are actually read.
				readObjects[i] = master;

				// Not-applicable masters are never sent to the device. readCount sizes the
				// compacted request array.
				if(!master.IsNotApplicable)
					readCount++;
			}

			actualReadItems = new IDataObjectBase[readCount];
			int j = 0;

			for(int i=0; i < readObjects.Length; i++)
			{
				IDataObjectBase master = readObjects[i];
				if(!master.IsNotApplicable)
				{
					// Readable -> Read:
					actualReadItems[j] = master;
					// map links a request index to a session index. Example: session objects 0, 1
					// and 2 where 1 is not applicable give map {0→0, 1→2}.
					map[j] = i;
					j++;
				}
				else
				{
					Log.Warn(this, "Don't read not applicable parameter from device: " + master.FullName);
					notApplicable.Append(master.FullName);
					notApplicable.Append(Environment.NewLine);
				}
			}
			if(readCount > 0)
			{
				_server.ReadMultipleDataObjectsRequest(context.RequestIdentifier, clientRef, actualReadItems);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject((object)new object[] { masterObjects, readObjects, actualReadItems, map, notApplicable });
					return;
				}
				context.BreakAfterYield = true;
			}

			Read:
			var done = BrinoLinException.Success;
			if (readCount > 0)
				DbC.Assert(this, context.ExecutionResult.Result is ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse, "ReadMultipleDataObjectsRequest: Received wrong response class!");

			// This copy runs even when the read failed or nothing was read, so a frozen session
			// takes on the masters' current values in every case.
			if(_session.Frozen)
			{	// If frozen, copy new received values to session:
				for(int i=0; i < sessionObjects.Length; i++)
					sessionObjects[i].VariantValue = readObjects[i].VariantValue;
			}

			if(readCount > 0) 
			{
				if(context.ExecutionResult.Result.ResponseCode.IsSuccess())
				{
					var responseReadValues = (context.ExecutionResult.Result as ExplicitDataObjectCommunicationClientData.ReadMultipleDataObjectsResponse).DataObjectValues;
					DbC.Assert(this, responseReadValues.Length == actualReadItems.Length, "wrong number of response values!");

					for(int i=0; i < responseReadValues.Length; i++)
					{
						var value = responseReadValues[i];
						// The map is looked up with the response index i and gives the session
						// index the value belongs to.
						var masterindex = (int) map[i];
						masterObjects[masterindex] = new DataObjectValue(sessionObjects[masterindex], value.Value);
					}
					// A partial read still returns the values that were read, but with a failure
					// code that lists the not-applicable parameters.
					if(readCount < sessionObjects.Length)
						done = new CannotReadDataObjectException("Could not read not applicable parameters:\n" +	notApplicable);
				}
				else
				{
					done = context.ExecutionResult.Result.ResponseCode;
				}
			}
			else
				done = new CannotReadDataObjectException("Could not read not applicable parameters:\n" +	notApplicable);

            if(multiple)
            {
                _client.ReadMultipleDataObjectsResponse(originalRequestId, done, clientRef, masterObjects);
            }
            else
            {
                IDataObjectBase response = null;
                BrinoLinValue responseValue = null;
                // For a single read, masterObjects[0] is null when the object was not applicable,
                // so a null object and value are reported together with the failure code.
                DataObjectValue retval = masterObjects[0];
                if (retval != null)
                {
                    response = retval.DataObject;
                    responseValue = retval.Value;
                }
                _client.ReadDataObjectResponse(originalRequestId, done, response, responseValue);
            }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
// Server-Write
        /// <summary>
        /// Builtin-sequence for execution of <see cref="WriteDataObjectRequest"/> and <see cref="WriteMultipleDataObjectsRequest"/>.
        /// Checks the constraints, forwards the request to the communication server, waits for the response,
        /// copies the master objects to the session if frozen and notifies TransactionFinished.
        /// </summary>
        /// <param name="context">Thread-Context environment. Must not be null.</param>
        /// <param name="originalRequestId">The required transaction id for response</param>
		/// <param name="clientRef">The client reference. Can be used to identify the sending instance by clients.</param>
        /// <param name="sessionObjects">The data objects to write (from the local session).</param>
        /// <param name="dataValues">The values the device should be set to - same order as sessionObjects.</param>
        /// <param name="multiple">If true, a multiple response is sent to the client - single response otherwise</param>
        /// <seealso cref="WriteDataObjectRequest"/>
        /// <seealso cref="WriteMultipleDataObjectsRequest"/>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_WriteDataObjects(SequenceContext context, int originalRequestId, int clientRef, IDataObjectBase[] sessionObjects, BrinoLinValue[] dataValues, bool multiple)
		{
			SequenceStarter.Execute(context, c => Sequence_WriteDataObjects_Impl(c, originalRequestId, clientRef, sessionObjects, dataValues, multiple));
		}

		/// <summary>
		/// Position 1: the masters written; the master objects survive the wait.
		/// </summary>
		private void Sequence_WriteDataObjects_Impl(SequenceContext context, int originalRequestId, int clientRef, IDataObjectBase[] sessionObjects, BrinoLinValue[] dataValues, bool multiple)
		{
			IDataObjectBase[] masterObjects;
			var done = BrinoLinException.Success;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			switch (context.ExecutionPosition)
			{
				default: throw new ExecutionFinishedException();

				case 0:
					break;

				case 1:
					masterObjects = (IDataObjectBase[])context.PopObject();
					goto Written;
			}

			DbC.RequireMemberNotNull(this, _server);
			DbC.RequireMemberNotNull(this, _client);
			DbC.RequireMemberNotNull(this, _session);

			 // The check also puts dataValues into the session objects and saves their previous
			 // values in oldValues. RestoreSession depends on this state from the current call.
			 _writingAllowed =	CheckConstaintsInSession(sessionObjects, dataValues);

			if(!_writingAllowed)
			{
				// With No, Local or Global, a failed check leaves the new values in the session
				// and reports Success. Only the WithRestore settings undo the values and report
				// CannotWriteDataObjectException.
				switch(_constraintCheck)
				{
					case EConstraintCheckBeforeWrite.No:
						break;
					case EConstraintCheckBeforeWrite.Local:
					case EConstraintCheckBeforeWrite.Global:
						break;
					case EConstraintCheckBeforeWrite.LocalWithRestore:
					case EConstraintCheckBeforeWrite.GlobalWithRestore:
						RestoreSession(sessionObjects);
						done = new CannotWriteDataObjectException("Constraints not satisfied");
						break;
					default:
						DbC.Fail(this, "unknown configuration: " + _constraintCheck.ToString());
						break;
				}
				goto Finished;
			}

			masterObjects = new IDataObjectBase[sessionObjects.Length];

			for(int i=0; i < sessionObjects.Length; i++)
			{
				IDataObjectBase obj = sessionObjects[i];
				DataObjectReferenceValue reference = obj.FullQualifiedName;

				IDataObjectBase master = _session.FindMasterObject(obj);
				DbC.Assert(this, master != null, "Master object not found for sessionObject " + reference);

				masterObjects[i] = master;
			}

			_server.WriteMultipleDataObjectsRequest(context.RequestIdentifier, clientRef, masterObjects, dataValues);

			context.Yield();
			if (context.WaitForResponse(1))
			{
				context.PushObject((object)masterObjects);
				return;
			}
			context.BreakAfterYield = true;

			Written:
			// The response code is read before the type assert. The written values themselves
			// are not taken from the response, only from the master objects.
			done = context.ExecutionResult.Result.ResponseCode;
			DbC.Assert(this, context.ExecutionResult.Result is ExplicitDataObjectCommunicationClientData.WriteMultipleDataObjectsResponse, "ReadDeviceParametersRequest: Received wrong response class!");

			// A frozen session does not follow its masters by itself, so the master values
			// after the write are copied back into the session objects.
			if(_session.Frozen)
			{	// If frozen, copy new received values to session:
				for(int i=0; i < sessionObjects.Length; i++)
					sessionObjects[i].VariantValue = masterObjects[i].VariantValue;
			}

			Finished:
			// TransactionFinished is called whether the write was sent, refused or restored.
			_session.Session.TransactionFinished();
            if(multiple)
            {
                _client.WriteMultipleDataObjectsResponse(originalRequestId, done, clientRef, sessionObjects);
            }
            else
            {
                // The single response returns the session object, which holds either the written
                // value, the restored value or an unchanged value, depending on the path taken.
                _client.WriteDataObjectResponse(originalRequestId, done, sessionObjects[0]);
            }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Check if constraints are ok:
		/// - return results of this check
		/// - GlobalConstraints/LocalConstraints taken from session
		/// - copy new objects to oldObjectTree for undo operation in case of failed check
		/// </summary>
		/// <param name="sessionObjects">objects to check</param>
		/// <param name="dataValues">values to set actually to sessionObject before check</param>
		/// <returns>true, if all constraints are ok</returns>
		private bool CheckConstaintsInSession(IDataObjectBase[] sessionObjects, BrinoLinValue[] dataValues)
		{
			bool ok = true;

			// The array is sized from dataValues but filled by index of sessionObjects, so both
			// arrays must have the same length. With the No setting, it stays all null and nothing
			// is written into the session.
			oldValues = new BrinoLinValue[dataValues.Length]; //to undo objectTree if constraints break

			// Values are set into the session before the check, because the local and global
			// constraint checks evaluate the session's current values, not the requested ones.
			if(_constraintCheck != EConstraintCheckBeforeWrite.No)
			{
				for(int i=0; i < sessionObjects.Length; i++)
				{
					oldValues[i] = sessionObjects[i].VariantValue;
					sessionObjects[i].VariantValue = dataValues[i];
				}
			}

			switch(_constraintCheck)
			{
				case EConstraintCheckBeforeWrite.No:
					break;
				case EConstraintCheckBeforeWrite.Local:
				case EConstraintCheckBeforeWrite.LocalWithRestore:
					foreach(IDataObjectBase dataObject in sessionObjects)
						if(!dataObject.AreConstraintsSatisfied)
						{
							ok = false;
							Log.Error(this, "CheckConstaintsInSession: Cannot write parameter " + dataObject);
						}
					break;
				// Global checks every member of the session, so a write can be refused by a
				// constraint broken elsewhere, not only by the written objects.
				case EConstraintCheckBeforeWrite.Global:
				case EConstraintCheckBeforeWrite.GlobalWithRestore:
					ok = _session.Session.AllMembersConstraintsSatisfied;
					if(!ok)
					{
						Log.Error(this, "CheckConstaintsInSession: Cannot write parameter, constraints are not all satisfied in the session");
					}
					break;
				default:
					DbC.Fail(this, "unknown configuration: " + _constraintCheck.ToString());
					break;
			}

			return ok;

		}
		
		/// <summary>
		/// Puts back the values saved by the latest CheckConstaintsInSession call. sessionObjects
		/// must be the same array, in the same order, as in that call.
		/// </summary>
		private void RestoreSession(IDataObjectBase[] sessionObjects)
		{
			for(int i=0; i < sessionObjects.Length; i++)
				sessionObjects[i].VariantValue = oldValues[i];
		}

		/// <summary>
		/// Checks if all data objects are protected for writing access and not virtual.
		/// </summary>
		/// <param name="dataObjects">DataObjects to check.</param>
		private void CheckDataObjectsValid(params IDataObjectBase[] dataObjects)
		{
			// Only device parameters that are not virtual have master objects on the device side.
			// Any other object fails by design by contract.
			foreach(var dataObject in dataObjects)
			{
				if(!dataObject.IsDeviceParameter)
				{
					DbC.Fail(this, dataObject.FullName + " is no DeviceParameter");
				}
				if(dataObject.IsVirtualDeviceParameter)
				{
					DbC.Fail(this, dataObject.FullName + " is a VirtualDeviceParameter");
				}
			}
		}

		/// <summary>
		/// Virtual Method. Gives derived classes the chance to use a different constructor for the context the queue is executed in.
		/// </summary>
		protected virtual SequenceContext CreateSequenceContext()
		{
			// Each call makes a fresh context, so concurrent requests do not share a request
			// identifier or results.
			return new SequenceContext(_sequenceDomainName);
		}

		/// <summary>
		/// This module (can) cache requests of the client. Here, the caching algorith ist implemented: 
		/// Messages are served immedialtely in online mode and are queued up otherwise.
		/// Queued messages are served when going online and are failed on the other transitions that end the connection.
		/// </summary>
		/// <param name="connectionState"></param>
		public void ConnectionStateChanged(EConnectionState connectionState)
		{
			// Going online first sets the state and only then drains the queue, so requests
			// replayed through ContinueRequest see Online and run at once instead of being queued
			// again.
			if(connectionState == EConnectionState.Connected){
				_currentConnectionState = connectionState;

				while(!_ReadWriteDataObjectQueue.isEmpty)
					_ReadWriteDataObjectQueue.Pop().ContinueRequest();
				return;
			}

			// Queued requests are failed when a disconnect completes (Online_Offline to anything
			// but Online), when a connect is aborted (Offline_Online to Online_Offline), and on
			// Offline or Established. Other transitions, such as Offline to Offline_Online, only
			// record the new state and keep the queue.
			if(((_currentConnectionState == EConnectionState.Disconnecting) && (connectionState != EConnectionState.Connected))
			   || ((_currentConnectionState == EConnectionState.Connecting) && (connectionState == EConnectionState.Disconnecting))
			   || (connectionState == EConnectionState.Disconnected)
			   || (connectionState == EConnectionState.Connected)){

				_currentConnectionState = connectionState;

				while(!_ReadWriteDataObjectQueue.isEmpty)
					_ReadWriteDataObjectQueue.Pop().ContinueRequestFailed();
			}else{
				// An intermediate state only updates the current state. Requests that arrive now
				// are still queued, because only Online serves them directly.
				_currentConnectionState = connectionState;
			}
		}

		private bool isQueueNotAllowed
		{
			// Only plain Offline rejects new requests. In the transitional states, requests are
			// kept until Online replays them or a final transition fails them.
			get { return(_shutDown || (_currentConnectionState == EConnectionState.Disconnected)); }
		}
	}
}
