/*
 * Tracks block data transfer ports that clients open by configuration name, and routes open,
 * close, read and write requests for them to a ParameterBlockDataTransferCommunicationAdapter.
 * Each request runs as a resumable sequence. A public Sequence_* method hands its arguments to
 * CoRoutine.ExecuteSequence, and a proxy unpacks them from SequenceParameters. The _Impl method
 * then issues a child request, saves its state and returns, and is re-entered at a higher
 * ExecutionPosition to build the client response. Ports, handles, servers and dependency resolvers
 * are kept in tables keyed by handle, and an abort event from the adapter clears them.
 * Manager-wide read and write counters keep block reads and writes from overlapping.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services.Application.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;
using System.Runtime.Remoting;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;

using it = BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using ot = BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.Exceptions;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AssemblyUtils;
using System.IO;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	///  Manages the block data transfer ports and passes block read and write requests
	///  to the communication adapter.
	/// </summary>
	public sealed class ParameterBlockDataTransferManager : IDisposable, IParameterBlockDataTransferManager
	{
		/// <summary>
		/// Adapter that carries out the open, close, read, write and cancel work. Its progress and
		/// abort events are subscribed in the constructor and unsubscribed in Dispose.
		/// </summary>
		private ParameterBlockDataTransferCommunicationAdapter _communicationAdapter;
		/// <summary>
		/// Root of the tree in which every client reference is looked up before a read or write. A
		/// reference not found there fails the whole request.
		/// </summary>
		private IDataObjectToplevelTreenode _masterTree; //Nicht lokal sondern global, da man sie oefter gebruaucht

		/// <summary>
		/// A configuration is added at the start of an open, so a second open with the same
		/// configuration is rejected while the first is still pending. It is removed again when the
		/// open fails, on close, or on abort.
		/// </summary>
		private ArrayList _openPorts;                          // ConfigObjekts of all open Ports
		/// <summary>
		/// The key set is the set of live handles. Close, read, write and cancel reject a handle
		/// missing here, or return false for it.
		/// </summary>
		private Hashtable _handles;                            // Relate handles to ConfigObjects
		/// <summary>
		/// Entries are added next to _handles and removed with them. Progress events are routed to
		/// a server through this table.
		/// </summary>
		private Hashtable _servers;                            // Relate handles to servers
		/// <summary>
		/// A server stays here from the start of its open until that open finishes. The abort
		/// handler clears the list, which is how a pending open learns that it was aborted.
		/// </summary>
		private ArrayList _serverWithoutHandle;                // Store servers, which have requested an open, but didn't received an answer
		/// <summary>
		/// Raised just before a device read is sent and lowered when its reply is processed. A
		/// write is refused while this is above zero.
		/// </summary>
		private int _pending_read_requests;                    // counter for concurrent read requests.
		/// <summary>
		/// Same scheme for device writes. While this is above zero, reads and further writes are
		/// refused, so at most one device write runs at a time.
		/// </summary>
		private int _pending_write_requests;                   // counter for concurrent write requests.
		/// <summary>
		/// Maps the configuration name (the middle segment of a
		/// BlockDataTransfer.&lt;name&gt;.&lt;setting&gt; key) to its TransactionFactory. It is
		/// looked up with ParameterBlockDataTransferConfiguration.Configuration.
		/// </summary>
		private Hashtable _TransactionFactories;

		/// <summary>
		/// Once true, further Dispose calls do not unsubscribe again.
		/// </summary>
		private bool _disposed = false;
		/// <summary>
		/// A resolver is created per handle on a successful open. The local dependency read falls
		/// back to a fresh resolver when the handle has none.
		/// </summary>
		private Hashtable _requiredDataObjectsResolver;        // Relate handles to dependency resolvers

		/// <summary>
		/// Creates a new <see cref="ParameterBlockDataTransferManager"/>.
		/// </summary>
		/// <param name="communicationAdapter">The <see cref="ParameterBlockDataTransferCommunicationAdapter"/> used for the transfer.</param>
		/// <param name="tree">The top level node of the data object tree.</param>
		/// <param name="moduleConfig">The module configuration holding the transaction factories.</param>
		public ParameterBlockDataTransferManager(ParameterBlockDataTransferCommunicationAdapter communicationAdapter, IDataObjectToplevelTreenode tree, Hashtable moduleConfig)
		{
			// moduleConfig is not among the checked arguments. A null value would throw in
			// ParseConfiguration at moduleConfig.Keys.
			DbC.RequireParameterNotNull(this, communicationAdapter, tree);

			_communicationAdapter = communicationAdapter;

			// register for the communication adapter events that are broadcasted for all opened connections
			_communicationAdapter.BlockDataProgressEvent +=
				new ParameterBlockDataTransferCommunicationAdapter.BlockDataProgressNotificationDelegate(_communicationAdapter_BlockDataProgressEvent);

			// The abort handler forwards to BlockDataAbortEvent and then drops every registered
			// handle.
			_communicationAdapter.BlockDataAbortEvent +=
				new ParameterBlockDataTransferCommunicationAdapter.BlockDataAbortNotificationDelegate(_communicationAdapter_BlockDataAbortEvent);

			_masterTree = tree;
			_openPorts = new ArrayList();
			_handles = new Hashtable();
			_servers = new Hashtable();
			_serverWithoutHandle = new ArrayList();
			_pending_read_requests = 0;
			_pending_write_requests = 0;
			_disposed = false;
			_requiredDataObjectsResolver = new Hashtable();
			// Factories are only described here. Their assemblies are loaded on the first access
			// to BlockDataTransactionTransactionFactory, which happens during an open.
			_TransactionFactories = ParseConfiguration(moduleConfig);
		}
		/// <summary>
		///  Unregisters from the events of the communication adapter.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Removes the two handlers added in the constructor. Removing with a new delegate works
		/// because delegates for the same method and target compare equal. _disposed is set even
		/// when disposing is false.
		/// </summary>
		private void Dispose(bool disposing)
		{
			// The non-short-circuit & evaluates both operands. The outcome is the same as with &&
			// here.
			if (!(this._disposed) & disposing)
			{
				if (_communicationAdapter != null)
				{
					_communicationAdapter.BlockDataProgressEvent -=
						new ParameterBlockDataTransferCommunicationAdapter.BlockDataProgressNotificationDelegate(_communicationAdapter_BlockDataProgressEvent);

					_communicationAdapter.BlockDataAbortEvent -=
						new ParameterBlockDataTransferCommunicationAdapter.BlockDataAbortNotificationDelegate(_communicationAdapter_BlockDataAbortEvent);
				}
			}
			_disposed = true;
		}

		// Get Factoriesclasses from configuration
		private Hashtable ParseConfiguration(Hashtable moduleConfig)
		{
			// Keys have the form BlockDataTransfer.<name>.<setting>, and keys without that prefix
			// are ignored. Example: BlockDataTransfer.Serial.Assembly gives name Serial and
			// setting Assembly. BlockDataTransfer.Serial.Config.Timeout stores Timeout in that
			// factory's Configuration.
			Hashtable transactionFactories = new Hashtable();
			// The foreach casts each key to String, so a non-string key in moduleConfig throws
			// InvalidCastException.
			foreach (String key in moduleConfig.Keys)
			{
				if (key.StartsWith("BlockDataTransfer."))
				{
					// Strips the 18-character prefix. For BlockDataTransfer.Serial.Type this
					// leaves Serial.Type, and pos becomes 6.
					String tmp = key.Remove(0, ("BlockDataTransfer.").Length);
					int pos = tmp.IndexOf(".");
					// pos > 0 rejects a key with no further dot, such as BlockDataTransfer.Type.
					// It also rejects an empty name, such as BlockDataTransfer..Type.
					DbC.Require(this, (pos > 0), " Wrong key in configuration: " + "BlockDataTransfer." + key);
					tmp = tmp.Substring(0, pos);
					TransactionFactory factory;
					// Several keys share one factory per name. The factory is created for
					// whichever key the Hashtable yields first and is filled in by the rest.
					if (transactionFactories.ContainsKey(tmp))
					{
						factory = transactionFactories[tmp] as TransactionFactory;
					}
					else
					{
						factory = new TransactionFactory();
						transactionFactories[tmp] = factory;
					}
					// Removes the prefix, the name and the dot after it, which is 18 + 6 + 1 = 25
					// characters for Serial. What remains is the setting.
					String name = key.Remove(0, ("BlockDataTransfer.").Length + tmp.Length + 1);
					if (name == "Assembly")
					{
						factory.Assembly = moduleConfig[key] as String;
						DbC.RequireParameterNotNull(this, factory.Assembly);
					}
					else if (name == "Type")
					{
						factory.Type = moduleConfig[key] as String;
						DbC.RequireParameterNotNull(this, factory.Type);
					}
					else if (name.StartsWith("Config."))
					{
						String configKey = name.Remove(0, ("Config.").Length);
						// Everything after Config. becomes the key, so nested dots are kept:
						// Config.A.B stores A.B. The value is cast to String, which throws for any
						// other type.
						factory.Configuration.SetConfiguration(configKey, (String)moduleConfig[key]);
					}
					else
					{
						// Any other setting name fails the parse instead of being ignored.
						DbC.Fail(this, "unknown block data configuration: " + key);
					}
				}
			}
			// After all keys are read, each named factory must have both Type and Assembly. A name
			// given only Config entries is rejected.
			foreach (String key in transactionFactories.Keys)
			{
				String msg = "Block data configuration incomplete: " + key;
				DbC.RequireParameterNotNull(this, transactionFactories[key] as TransactionFactory, msg);
				DbC.RequireParameterNotNull(this, (transactionFactories[key] as TransactionFactory).Type, msg);
				DbC.RequireParameterNotNull(this, (transactionFactories[key] as TransactionFactory).Assembly, msg);
			}
			return transactionFactories;
		}

		// ein neues BlockDataTransfer-Device soll geoeffnet werden
		[SynchronousExecutionAllowed]
		private void Sequence_OpenBlockDataPortRequest_Impl_20cc5184(SequenceContext context, it.ParameterBlockDataTransferConfiguration configuration, ParameterBlockDataTransferServer server)
		{
			// ExecutionPosition 0 is the first run and 1 is the re-entry after the adapter's open
			// completes. Any other position throws.
			if (context.ExecutionPosition < 0)
			    throw new ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ot.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse responseToClient = null;
			bool portRequested = false;
			// Set only when the configuration was already open, so the final cleanup does not
			// remove the other request's entry from _openPorts.
			bool configurationInUse = false;

			if (context.ExecutionPosition == 0)
			{
				// The server is registered before the adapter is called. An abort arriving
				// meanwhile can then notify it and, by clearing this list, mark this open as
				// aborted.
				_serverWithoutHandle.Add(server);
				// ArrayList.Contains compares with Equals, so whether two requests clash depends
				// on how the configuration objects compare.
				if (_openPorts.Contains(configuration))
				{
					configurationInUse = true;
					Log.Error(
					this,
					"The configuration is already used.");
					responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(
					context.RequestIdentifier,
					new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.AlreadyOpenedParameterBlockDataTransferException(
					"The configuration is already used."),
					null);
				}
				else
				{
					// Reserved before the asynchronous open, so a concurrent open of the same
					// configuration is rejected at the check above.
					_openPorts.Add(configuration);
					// The factory is found by the configuration's name. An unknown name, or an
					// assembly that cannot be loaded, leaves transactionFactory null and produces
					// an InvalidConfiguration response.
					TransactionFactory factory = _TransactionFactories[configuration.Configuration] as TransactionFactory;
					IBlockDataTransferTransactionFactory transactionFactory = null;
					if (factory != null)
					    transactionFactory = factory.BlockDataTransactionTransactionFactory;
					if (transactionFactory != null) 
					{
						// The child context receives the adapter's result. factory.Configuration
						// carries the Config.* settings parsed for this name.
						_communicationAdapter.Sequence_OpenBlockDataPortRequest (
						context.NewChild (), 
						factory.Configuration, 
						transactionFactory);
						context.Yield();
						// If WaitForResponse(1) returns true, the arguments are stored in
						// SequenceParameters and the method returns; it is re-entered at position
						// 1 through the proxy, which reads them back. Otherwise the child's result
						// is already available and processing continues inline below.
						if (context.WaitForResponse(1))
						{
							context.SequenceParameters[0] = configuration;
							context.SequenceParameters[1] = server;
							return;
						}
						context.BreakAfterYield = true;
						portRequested = true;
					}
					else 
					{
						// The _openPorts entry added above is removed again by the IsSuccessful
						// check further down.
						responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(
						context.RequestIdentifier,
						new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.InvalidConfigurationParameterBlockDataTransferException(
						"Unknown configuration: " + configuration.Configuration),
						null);
					}
				}
			}
			else if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}
			else
			{
				portRequested = true;
			}

			if (portRequested)
			{
				// The adapter's OpenBlockDataPortResponse must be present. Its code and handle are
				// copied so they can be replaced if an abort intervened.
				responseToClient = context.ExecutionResult.Result as BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse;
				DbC.RequireParameterNotNull(
				this,
				responseToClient);
				BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = responseToClient.ResponseCode;
				BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle = responseToClient.Handle;
				if (responseCode.IsSuccess())
				{
				    // An abort while the open was pending clears _serverWithoutHandle. A
				    // successful adapter reply is then turned into an AbortException that wraps
				    // the original code, and no handle is returned.
				    if (!_openPorts.Contains(configuration) || !_serverWithoutHandle.Contains(server))
				    {
				        // abort during open
				        Log.Error(this, "Abort during open connection. Open port failed.", responseToClient.ResponseCode);
				        responseCode = 
				new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.AbortException(
				"Abort during open connection.", 
				responseCode);
				handle = null;
				    }
				    else
				    {
				        // Hashtable.Add throws ArgumentException if the adapter hands out a handle
				        // that is already registered, whereas _servers overwrites any existing
				        // entry.
				        _handles.Add(handle, configuration);
				        if (_servers.ContainsKey(handle))
				        {
				            _servers[handle] = server;
				        }
				        else
				        {
				            _servers.Add(handle, server);
				        }
				        // Each opened port starts with a fresh dependency resolver, which the
				        // local-parameter reads on this handle use.
				        _requiredDataObjectsResolver[handle] = new RequiredDataObjectsResolver();
				    }
				}
				else
				{
				// The entry is also removed by the generic cleanup below. Removing an absent item
				// from an ArrayList does nothing.
				_openPorts.Remove (configuration);
				    Log.Error(this, "Cannot use configuration. Open port failed.", responseToClient.ResponseCode);
				}
				// The reply is rebuilt with this context's RequestIdentifier rather than passed
				// through.
				responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.OpenBlockDataPortResponse(
				context.RequestIdentifier,
				responseCode,
				handle);
			}

			// Covers the unknown-configuration, failed-open and abort cases. It is skipped when
			// configurationInUse, so the entry belonging to the already open port stays.
			if (!configurationInUse && !responseToClient.IsSuccessful())
			{
				_openPorts.Remove (configuration);
			}
			// Runs on every path, because the server was added at position 0 on each of them.
			// ArrayList.Remove drops only the first match, so a server with two opens in flight
			// keeps one entry.
			if (_serverWithoutHandle.Contains(server))
			{
				_serverWithoutHandle.Remove (server);
			}
			// The single response becomes the sequence result of this context.
			context.SetSequenceResult(new AsyncResult[] { 
			responseToClient});
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			return;
		}




		/// <summary>
		/// Called through the SequenceFunction set by the public method. It unpacks configuration
		/// and server in the order the Impl stores them before suspending.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_OpenBlockDataPortRequest_Proxy_20cc5184(SequenceContext context)
		{
			object[] parms = context.SequenceParameters;
			Sequence_OpenBlockDataPortRequest_Impl_20cc5184(context, (it.ParameterBlockDataTransferConfiguration)parms[0], (ParameterBlockDataTransferServer)parms[1]);
		}


		/// <summary>
		/// A null context starts a new sequence with a SequenceContext the caller holds no
		/// reference to, and a disposed context is rejected. The response ends up as the sequence
		/// result of the context.
		/// </summary>
		public void Sequence_OpenBlockDataPortRequest(SequenceContext context, it.ParameterBlockDataTransferConfiguration configuration, ParameterBlockDataTransferServer server)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_OpenBlockDataPortRequest_Proxy_20cc5184);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, configuration, server);
		}


		// close an open block data port
		[SynchronousExecutionAllowed]
		private void Sequence_CloseBlockDataPortRequest_Impl_c7f43bc0(SequenceContext context, it.BlockDataTransferHandle handle)
		{
			// Position 0 sends the close, and position 1 is the re-entry with the adapter's reply.
			// Other positions throw.
			if (context.ExecutionPosition < 0)
			    throw new ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ot.ParameterBlockDataTransferClientData.CloseBlockDataPortResponse responseToClient = null;
			bool closeRequested = false;

			if (context.ExecutionPosition == 0)
			{
				// get configuration with handle
				if (
				_handles.ContainsKey (
				handle)) 
				{
					// The handle maps back to the configuration, whose name finds the factory used
					// at open. The adapter therefore closes with the matching settings and
					// transaction factory.
					it.ParameterBlockDataTransferConfiguration configuration = _handles[handle] 
					as 
					it.ParameterBlockDataTransferConfiguration;
					TransactionFactory factory = _TransactionFactories[configuration.Configuration] as TransactionFactory;
					// close port in communication adapter
					_communicationAdapter.Sequence_CloseBlockDataPortRequest (
					context.NewChild(),
					handle, 
					factory.Configuration,
					factory.BlockDataTransactionTransactionFactory);
					context.Yield();
					// On suspension only the handle is saved, and the proxy passes it back on
					// re-entry.
					if (context.WaitForResponse(1))
					{
						context.SequenceParameters[0] = handle;
						return;
					}
					context.BreakAfterYield = true;
					closeRequested = true;
				}
				else 
				{
					Log.Error(
					this,
					"Cannot close port. Unknown handle!");
					responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.CloseBlockDataPortResponse(
					context.RequestIdentifier,
					new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.UnknownHandleParameterBlockDataTransferException());
				}
			}
			else if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}
			else
			{
				closeRequested = true;
			}

			if (closeRequested)
			{
				// The adapter's CloseBlockDataPortResponse must be present. The local bookkeeping
				// below is dropped whether or not the close succeeded.
				responseToClient = context.ExecutionResult.Result as BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.CloseBlockDataPortResponse;
				DbC.RequireParameterNotNull(
				this,
				responseToClient);
				// The handle can already be gone if an abort arrived during the close, because the
				// abort handler removes every handle. In that case only the absence checks run.
				if (
				_handles.Contains (
				handle)) 
				{
				// The tables must agree: the handle's configuration must still be in _openPorts
				// and the handle in _servers. Only then are all four entries for it removed.
				DbC.Require(this, 
				_openPorts.Contains (
				_handles[handle]), 
				"list of ports is inconsistent to handle list");
				_openPorts.Remove (
				_handles[handle]);
				DbC.Require(this, 
				_servers.Contains (
				handle), 
				"list of servers is inconsistent to handle list");
				_servers.Remove (
				handle);
				_handles.Remove (
				handle);
				_requiredDataObjectsResolver.Remove(handle);
				}
				else 
				{
				DbC.Require (this, 
				!_handles.Contains (handle), 
				"list of ports must not contain the handle");
				DbC.Require (this, 
				!_servers.Contains (handle), 
				"list of servers must not contain the handle");
				}

				if (!responseToClient.ResponseCode.IsSuccess())
				{
				Log.Error(
				this,
				"Error during closing port.", responseToClient.ResponseCode);
				}

				// Only the adapter's response code is kept, rewrapped with this request's
				// identifier.
				responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.CloseBlockDataPortResponse(
				context.RequestIdentifier,
				responseToClient.ResponseCode);
			}

			context.SetSequenceResult(new AsyncResult[] { 
			responseToClient});
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			return;
		}

		/// <summary>
		/// Unpacks the handle stored in SequenceParameters and calls the Impl.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_CloseBlockDataPortRequest_Proxy_c7f43bc0(SequenceContext context)
		{
			object[] parms = context.SequenceParameters;
			Sequence_CloseBlockDataPortRequest_Impl_c7f43bc0(context, (it.BlockDataTransferHandle)parms[0]);
		}


		/// <summary>
		/// Same entry pattern as the open request, with the handle as the only argument carried
		/// across suspension.
		/// </summary>
		public void Sequence_CloseBlockDataPortRequest(SequenceContext context, it.BlockDataTransferHandle handle)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_CloseBlockDataPortRequest_Proxy_c7f43bc0);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, handle);
		}



		// read a list of references
		[SynchronousExecutionAllowed]
		private void Sequence_ReadBlockDataRequest_Impl_3529a1f6(SequenceContext context, it.BlockDataTransferHandle handle, DataReference[] references, bool sendProgress)
		{
			// Position 0 resolves references and starts the device read. Position 1 is the
			// re-entry after the device read, and position 2 the re-entry after the local
			// dependency read. Other values throw.
			if (context.ExecutionPosition < 0)
			    throw new ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ot.ParameterBlockDataTransferClientData.ReadBlockDataResponse responseToClient = null;
			DataObjectList deviceParams = null;
			DataObjectList localParams = null;
			DataAccessService.ReadResponseData[] responseObjects = null;
			// Starts as success, so a request with no device parameters goes straight on to the
			// local read.
			BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = BrinoLinException.Success;
			bool collected = false;     // all data objects found, the response is built at the end
			bool deviceRead = false;    // the response of the device read is available
			bool localRead = false;     // the local parameters and their dependencies are read

			// On re-entry the four locals come back from the context's object stack, popped in
			// reverse of the push order (deviceParams, localParams, responseObjects,
			// responseCode).
			if (context.ExecutionPosition != 0)
			{
				responseCode = (BrinoLinException)context.PopObject();
				responseObjects = (DataAccessService.ReadResponseData[])context.PopObject();
				localParams = (DataObjectList)context.PopObject();
				deviceParams = (DataObjectList)context.PopObject();
			}

			if (context.ExecutionPosition == 0)
			{
				// cannot read during block data writing
				if (_pending_write_requests > 0) 
				{
					Log.Error(
					this,
					"Cannot read during block data writing.");
					responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse(
					context.RequestIdentifier,
					new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.CommunicationLockedParameterBlockDataTransferException(
					"Cannot read during block data writing."),
					null);
				}
				else if (
				_handles.ContainsKey (
				handle)) 
				{
				    it.ParameterBlockDataTransferConfiguration configuration = _handles[handle] 
				        as 
				        it.ParameterBlockDataTransferConfiguration;
				    TransactionFactory factory = _TransactionFactories[configuration.Configuration] as TransactionFactory;
				    // collect data objects
				    ArrayList nonExist = new ArrayList();
				    deviceParams = new DataObjectList();
				    localParams = new DataObjectList();
				    // Each reference is looked up in the tree, and its index i is stored as
				    // position so results can be put back in the client's order. Example: A
				    // (device), B (local), C (device) gives device positions 0 and 2 and local
				    // position 1.
				    for (int i = 0; i < references.Length; i++)
				    {
				        IDataObjectBase dataobject = 
				            _masterTree.FindDataObject(references[i].DataObjectReference) as IDataObjectBase;
				        if (dataobject == null)
				        {
				            nonExist.Add(references[i].DataObjectReference.ToString());
				        }
				        else
				        {
				            // IsDeviceParameter decides whether the value comes from the adapter
				            // or from the data object itself.
				            if (dataobject.IsDeviceParameter)
				            {
				                deviceParams.Add(i, dataobject, references[i].ClientReference);
				            }
				            else
				            {
				                localParams.Add(i, dataobject, references[i].ClientReference);
				            }
				        }
				    }
				
				    // collected data objects valid?
				    if (nonExist.Count == 0)
				    {
				        collected = true;
				        if (deviceParams.Length > 0)
				        {
				            // Counted before the adapter call, so a write arriving meanwhile is
				            // refused. It is lowered only when the reply is processed, at position
				            // 1 or inline.
				            _pending_read_requests++;
				            // The factory is passed as IReadBlockDataTransferTransactionFactory.
				            // The as cast yields null if the loaded factory does not implement
				            // that interface.
				            _communicationAdapter.Sequence_ReadBlockDataRequest (
				                context.NewChild (),
				                handle,
				                deviceParams.DataObjects,
				                deviceParams.ClientReferences,
				                factory.Configuration,
				                factory.BlockDataTransactionTransactionFactory as IReadBlockDataTransferTransactionFactory,
				                sendProgress);
				            context.Yield();
				            if (context.WaitForResponse(1))
				            {
				                // The push order must be the reverse of the pops at the top of the
				                // method.
				                context.PushObject(deviceParams);
				                context.PushObject(localParams);
				                context.PushObject((object)responseObjects);
				                context.PushObject(responseCode);
				                context.SequenceParameters[0] = handle;
				                context.SequenceParameters[1] = references;
				                context.SequenceParameters[2] = sendProgress;
				                return;
				            }
				            context.BreakAfterYield = true;
				            deviceRead = true;
				        }
				    }                
				    else
				    {
				        // Every missing reference is listed, separated by spaces, in both the log
				        // and the exception.
				        StringBuilder builder = new StringBuilder("Cannot find these objects: ");
				        for (int i = 0; i < nonExist.Count; i++)
				        {
				            builder.Append(nonExist[i]);
				            builder.Append(" ");
				        }
				        if (Log.IsEnabledFor.Error(this))
				        {
				            Log.Error(this, builder.ToString());
				        }
				        responseToClient = new 
				            BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse(
				            context.RequestIdentifier,
				            new 
				            BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.InvalidReferenceParameterBlockDataTransferException(builder.ToString()),
				            null);
				    }
				}
				else
				{
				    Log.Error(this, "Cannot read block data. Unknown handle!");
				    responseToClient = new 
				        BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse(
				        context.RequestIdentifier,
				        new 
				        BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.UnknownHandleParameterBlockDataTransferException(),
				        null);
				}
			}
			else if (context.ExecutionPosition == 1)
			{
				// Re-entry after the device read. collected is set again because the data objects
				// were all found in the first run.
				collected = true;
				deviceRead = true;
			}
			else if (context.ExecutionPosition == 2)
			{
				// Re-entry after the local dependency read. deviceRead stays false, so the read
				// counter is not lowered twice.
				collected = true;
				localRead = true;
			}
			else
			{
				throw new ExecutionFinishedException();
			}

			if (deviceRead)
			{
				// Lowered even when the device reply reports failure, keeping the counter balanced
				// with the increment at position 0. The merge below indexes Data in deviceParams
				// order.
				_pending_read_requests--;
				BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse myResponse = context.ExecutionResult.Result as BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse;
				DbC.RequireParameterNotNull(this, myResponse);
				responseObjects = myResponse.Data;
				responseCode = myResponse.ResponseCode;
			}

			// Local parameters are read only after the device part succeeded. On failure, the
			// device's code and data are returned as they are.
			if (collected && !localRead)
			{
				if (responseCode.IsSuccess())
				{
					// read local objects
					if (localParams.Length > 0)
					{
						// Runs the dependency sequence for the local parameters as a child. It may
						// itself issue nested block reads for parameters that the local values
						// depend on.
						Sequence_ReadLocalParametersDependencies (
						context.NewChild (), 
						handle, 
						localParams);
						context.Yield();
						// Suspends at position 2, pushing the same four locals in the same order
						// as for the device read.
						if (context.WaitForResponse(2))
						{
							context.PushObject(deviceParams);
							context.PushObject(localParams);
							context.PushObject((object)responseObjects);
							context.PushObject(responseCode);
							context.SequenceParameters[0] = handle;
							context.SequenceParameters[1] = references;
							context.SequenceParameters[2] = sendProgress;
							return;
						}
						context.BreakAfterYield = true;
						localRead = true;
					}
				}
				else
				{
					Log.Error(this, "Error during reading block data.", responseCode);
				}
			}

			// The merge runs only when there were local parameters. With device parameters alone,
			// responseObjects is the device reply as is, already in client order because their
			// positions are then 0, 1, 2 and so on.
			if (localRead)
			{
				// get values
				DataAccessService.ReadResponseData[] tmp = 
				    new DataAccessService.ReadResponseData[references.Length];
				for (int i = 0; i < deviceParams.Length; i++)
				{
				    int pos = deviceParams.Position[i];
				    // Each slot may be written once. A position filled twice would mean one index
				    // was placed in both lists or twice in one.
				    DbC.Require(this, (tmp[pos] == null), "Cannot override data with same number");
				    tmp[pos] = responseObjects[i];
				}
				
				for (int i = 0; i < localParams.Length; i++)
				{
				    int pos = localParams.Position[i];
				    DbC.Require(this, (tmp[pos] == null), "Cannot override data with same number");
				    // Local values are taken from the data object after its dependencies were
				    // refreshed, together with its Flags and the client's reference.
				    tmp[pos] = new 
				        DataAccessService.ReadResponseData(
				          localParams.DataObjects[i].Flags, 
				          localParams.ClientReferences[i],
				          localParams.DataObjects[i].VariantValue);
				}
				responseObjects = tmp;
			}

			// collected is false only on the early error paths, which already built their own
			// response. An empty references array yields a response with null data.
			if (collected)
			{
				responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.ReadBlockDataResponse(
				    context.RequestIdentifier,
				    responseCode,
				    responseObjects);
			}

			context.SetSequenceResult(new AsyncResult[] { 
			responseToClient});
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			return;
		}


		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ReadBlockDataRequest_Proxy_3529a1f6(SequenceContext context)
		{
			object[] parms = context.SequenceParameters;
			Sequence_ReadBlockDataRequest_Impl_3529a1f6(context, (it.BlockDataTransferHandle)parms[0], (DataReference[])parms[1], (bool)parms[2]);
		}


		public void Sequence_ReadBlockDataRequest(SequenceContext context, it.BlockDataTransferHandle handle, DataReference[] references, bool sendProgress)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_ReadBlockDataRequest_Proxy_3529a1f6);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, handle, references, sendProgress);
		}



		/// <summary>
		/// Brings the dynamic attributes among the given local parameters up to date before their
		/// values are read. The resolver is passed to each forced calculation, and the parameters
		/// it then reports as undone are read from the block in rounds. Rounds continue until
		/// GetNextUndone returns null.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadLocalParametersDependencies_Impl_61268280(SequenceContext context, it.BlockDataTransferHandle handle, ParameterBlockDataTransferManager.DataObjectList dataObjectList)
		{
			if (context.ExecutionPosition < 0)
			    throw new ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			RequiredDataObjectsResolver resolver = null;
			DataObjectList addCalcs = null;
			RequiredDataObjectsResolver.CollectedParameter[] tmpParams = null;
			RequiredDataObjectsResolver.CollectedParameter parm = null;

			// Re-entry pops tmpParams, addCalcs and resolver, in reverse of the push order.
			if (context.ExecutionPosition != 0)
			{
				tmpParams = (RequiredDataObjectsResolver.CollectedParameter[])context.PopObject();
				addCalcs = (DataObjectList)context.PopObject();
				resolver = (RequiredDataObjectsResolver)context.PopObject();
			}
			if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}

			// readFinished marks the re-entry round, whose block read already happened, so the
			// loop skips straight to evaluating it.
			bool readFinished = (context.ExecutionPosition == 1);
			if (!readFinished)
			{
				// A fresh resolver is used if the handle has none registered, for example after a
				// close or abort.
				resolver = new RequiredDataObjectsResolver();
				if (_requiredDataObjectsResolver.ContainsKey(handle))
				{
				resolver = _requiredDataObjectsResolver[handle] as RequiredDataObjectsResolver;
				}
				addCalcs = new DataObjectList();
				// get dynamic attributes
				for (int i = 0; i < dataObjectList.Length; i++) 
				{
				    IDataObjectBase dataobj = dataObjectList.DataObjects[i];
				    // Only attributes flagged dynamic are recalculated. Other local parameters
				    // keep their current values.
				    if (dataobj.IsAttribute && dataobj.IsDynamic)
				    {
				        addCalcs.Add(dataObjectList.Position[i], dataObjectList.DataObjects[i], dataObjectList.ClientReferences[i]);
				    }
				}
				
				if (addCalcs.Length > 0)
				{
				    // trigger all parameters
				    foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject in addCalcs.DataObjects)
				    {
				        dataObject.FireSubscriber(Framework.PublishingReasons.CreateForcedCalculate, resolver);
				    }
				    // Null here means nothing is undone, so no block read is made and the loop
				    // below is skipped.
				    parm = resolver.GetNextUndone();
				}
			}

			while (readFinished || parm != null) 
			{
			    if (!readFinished)
			    {
			        // Gathers every undone parameter into one array, growing it by one per item.
			        // Each is marked Done so later rounds do not read it again.
			        tmpParams = new RequiredDataObjectsResolver.CollectedParameter[0];
			        while(parm != null)
			        {
			            // copy array
			            RequiredDataObjectsResolver.CollectedParameter[] param = tmpParams;
			            tmpParams = new RequiredDataObjectsResolver.CollectedParameter[param.Length + 1];
			            param.CopyTo(tmpParams, 0);
			            tmpParams[param.Length] = parm;
			            parm.Done = true;
			
			            parm = resolver.GetNextUndone();
			        }
			
			        DataReference[] refs = new BrinoLin.Services.Application.DataAccess.DataReference[tmpParams.Length];
			        for (int i = 0; i < refs.Length; ++i)
			        {
			            // Each parameter is requested by its BaseName, with its index in tmpParams
			            // as client reference.
			            refs[i] = new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(tmpParams[i].DataObject.BaseName), i);
			        }
			
			        // A nested block read on the same handle without progress events. It passes
			        // the same pending-write check and lookup as a client read, and may itself run
			        // this sequence again for local dependencies.
			        Sequence_ReadBlockDataRequest (
			        context.NewChild (),
			         handle, refs, false);
			        context.Yield();
			        // Suspends with resolver, addCalcs and tmpParams saved. Each round re-enters
			        // at position 1 with readFinished set, so this can happen several times.
			        if (context.WaitForResponse(1))
			        {
			            context.PushObject(resolver);
			            context.PushObject(addCalcs);
			            context.PushObject((object)tmpParams);
			            context.SequenceParameters[0] = handle;
			            context.SequenceParameters[1] = dataObjectList;
			            return;
			        }
			        context.BreakAfterYield = true;
			    }
			    readFinished = false;

			    for (int i = 0; i < tmpParams.Length; i++)
			    {
			        // Every parameter of the round gets the same Success flag, taken from the
			        // nested read's overall response code.
			        tmpParams[i].Success = context.ExecutionResult.Result.ResponseCode.IsSuccess();
			    }
			
			    // Recalculating after each round may register further parameters, which drive the
			    // next round.
			    foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject in addCalcs.DataObjects)
			    {
			        dataObject.FireSubscriber(Framework.PublishingReasons.CreateForcedCalculate, resolver);
			    }
			    parm = resolver.GetNextUndone();
			}
			
			// No sequence result is set. The read sequence uses this child only for its effect on
			// the data objects.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			return;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ReadLocalParametersDependencies_Proxy_61268280(SequenceContext context)
		{
			object[] parms = context.SequenceParameters;
			Sequence_ReadLocalParametersDependencies_Impl_61268280(context, (it.BlockDataTransferHandle)parms[0], (ParameterBlockDataTransferManager.DataObjectList)parms[1]);
		}


		/// <summary>
		/// Private entry, started by the read sequence with a child context.
		/// </summary>
		private void Sequence_ReadLocalParametersDependencies(SequenceContext context, it.BlockDataTransferHandle handle, ParameterBlockDataTransferManager.DataObjectList dataObjectList)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_ReadLocalParametersDependencies_Proxy_61268280);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, handle, dataObjectList);
		}


		// eine Liste von Parameters schreiben
		[SynchronousExecutionAllowed]
		private void Sequence_WriteBlockDataRequest_Impl_8048a24f(SequenceContext context, it.BlockDataTransferHandle handle, DataAccessService.WriteRequestData[] writeData)
		{
			// Position 0 validates, writes local values and starts the device write. Position 1 is
			// the re-entry with the adapter's reply.
			if (context.ExecutionPosition < 0)
			    throw new ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			ot.ParameterBlockDataTransferClientData.WriteBlockDataResponse responseToClient = null;
			// Left null on the error paths, where collected stays false and it is never read.
			BrinoLin.Infrastructure.Exceptions.BrinoLinException responseCode = null;
			bool collected = false;       // all data objects found, the response is built at the end
			bool deviceWritten = false;   // the response of the device write is available

			if (context.ExecutionPosition == 0)
			{
				// A write needs both counters at zero. Because the counters are manager-wide, a
				// read on one handle also blocks a write on another.
				if (_pending_read_requests > 0)
				{
				    Log.Error(this, "Cannot write during block data reading.");
				    responseToClient = new 
				        BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse(
				        context.RequestIdentifier,
				        new 
				        BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.CommunicationLockedParameterBlockDataTransferException(
				        "Cannot write during block data reading."));
				}
				else if (_pending_write_requests > 0) // cannot write during block data writing
				{
				Log.Error(
				this,
				"Another write request is not yet finished.");
				responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse(
				context.RequestIdentifier,
				new BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.CommunicationLockedParameterBlockDataTransferException(
				"Another write request is not yet finished."));
				}
				else if (
				_handles.ContainsKey (
				handle)) 
				{
				    it.ParameterBlockDataTransferConfiguration configuration = _handles[handle] 
				        as it.ParameterBlockDataTransferConfiguration;
				    TransactionFactory factory = _TransactionFactories[configuration.Configuration] as TransactionFactory;
				    // collect data objects
				    ArrayList nonExist = new ArrayList();
				    DataObjectList deviceParams = new DataObjectList();
				    DataObjectList localParams = new DataObjectList();
				    // Same lookup and split as a read, but each entry also carries the value to
				    // write.
				    for (int i = 0; i < writeData.Length; i++)
				    {
				        IDataObjectBase dataobject = 
				            _masterTree.FindDataObject(writeData[i].DataObjectReference) as IDataObjectBase;
				        if (dataobject == null)
				        {
				            nonExist.Add(writeData[i].DataObjectReference.ToString());
				        }
				        else
				        {
				            if (dataobject.IsDeviceParameter)
				            {
				            deviceParams.Add (i, dataobject, writeData[i].ClientReference, writeData[i].Value);
				            }
				            else
				            {
				            localParams.Add (i, dataobject, writeData[i].ClientReference, writeData[i].Value);
				            }
				        }
				    }
				    // collected data objects valid?
				    if (nonExist.Count == 0)
				    {
				        collected = true;
				        responseCode = BrinoLinException.Success;
				        // write local objects
				        for (int i = 0; i < localParams.Length; i++)
				        {
				            // Local values are assigned directly, before the device write is sent,
				            // so they stay changed even if the device write fails. A null value
				            // fails the request here.
				            DbC.RequireParameterNotNull(this, localParams.Value[i]);
				            localParams.DataObjects[i].VariantValue = localParams.Value[i];
				        }
				
				        if (deviceParams.Length > 0)
				        {
				            DbC.RequireParameterNotNull(this, deviceParams.Value);
				            // Raised before the adapter call and lowered when its reply is
				            // handled, blocking reads and other writes meanwhile.
				            _pending_write_requests++;
				            // Values and client references travel as parallel arrays in
				            // deviceParams order. The factory is cast to
				            // IWriteBlockDataTransferTransactionFactory and is null if it does not
				            // implement that interface.
				            _communicationAdapter.Sequence_WriteBlockDataRequest (
				                context.NewChild (), 
				                handle, deviceParams.DataObjects, deviceParams.Value, deviceParams.ClientReferences,  //Daten, die geschrieben werden 
				                factory.Configuration, 
				                factory.BlockDataTransactionTransactionFactory as IWriteBlockDataTransferTransactionFactory);
				            context.Yield();
				            // Only handle and writeData are saved on suspension, since nothing
				            // else from the first run is needed to build the reply.
				            if (context.WaitForResponse(1))
				            {
				                context.SequenceParameters[0] = handle;
				                context.SequenceParameters[1] = writeData;
				                return;
				            }
				            context.BreakAfterYield = true;
				            deviceWritten = true;
				        }
				    }
				    else
				    {
				        StringBuilder builder = new StringBuilder("Cannot find these objects: ");
				        for (int i = 0; i < nonExist.Count; i++)
				        {
				            builder.Append(nonExist[i]);
				            builder.Append(" ");
				        }
				        if (Log.IsEnabledFor.Error(this))
				        {
				            Log.Error(this, builder.ToString());
				        }
				        responseToClient = new 
				            BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse(
				            context.RequestIdentifier,
				            new 
				            BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.InvalidReferenceParameterBlockDataTransferException(builder.ToString()));
				    }
				}
				else
				{
				    Log.Error(this, "Cannot write block data. Unknown handle!");
				    responseToClient = new BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse(
				        context.RequestIdentifier,
				        new 
				        BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.UnknownHandleParameterBlockDataTransferException());
				}
			}
			else if (context.ExecutionPosition > 1)
			{
				throw new ExecutionFinishedException();
			}
			else
			{
				// Re-entry after the device write.
				collected = true;
				deviceWritten = true;
			}

			if (deviceWritten)
			{
				// Lowered whatever the reply code, balancing the increment at position 0.
				_pending_write_requests--;
				BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse wbdr = context.ExecutionResult.Result as BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse;
				DbC.RequireParameterNotNull(this, wbdr);
				responseCode = wbdr.ResponseCode;
			}

			// With only local parameters, responseCode is still the Success set above. Otherwise
			// it is the device's code.
			if (collected)
			{
				if (!responseCode.IsSuccess())
				{
				    Log.Error(
				        this,
				        "Error during writing block data.", responseCode);
				}
				responseToClient = new 
				    BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService.ParameterBlockDataTransferClientData.WriteBlockDataResponse(
				    context.RequestIdentifier,
				    responseCode);
			}

			context.SetSequenceResult(new AsyncResult[] { 
			responseToClient});
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			return;
		}


		/// <summary>
		/// Unpacks handle and writeData in the order the Impl stores them before suspending.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_WriteBlockDataRequest_Proxy_8048a24f(SequenceContext context)
		{
			object[] parms = context.SequenceParameters;
			Sequence_WriteBlockDataRequest_Impl_8048a24f(context, (it.BlockDataTransferHandle)parms[0], (DataAccessService.WriteRequestData[])parms[1]);
		}


		public void Sequence_WriteBlockDataRequest(SequenceContext context, it.BlockDataTransferHandle handle, DataAccessService.WriteRequestData[] writeData)
		{
			SequenceFunction seqFunc = new SequenceFunction(Sequence_WriteBlockDataRequest_Proxy_8048a24f);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunc;
			CoRoutine.ExecuteSequence(context, handle, writeData);
		}




		// Canceling request send by IDP
		public bool CancelBlockDataRequest(BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle)
		{
			// Only known handles are passed to the adapter, whose answer is returned as is. An
			// unknown handle yields false.
			bool result = true;
			if (_handles.ContainsKey(handle))
			{
				result = _communicationAdapter.CancelBlockDataRequest(handle);
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Used when the block data transfer was aborted --> pass information to all open IDPs
		internal event ParameterBlockDataTransferCommunicationAdapter.BlockDataAbortNotificationDelegate BlockDataAbortEvent;

		/// <summary>
		/// Forwards the abort first to this manager's own subscribers, then to each server with a
		/// handle, then to servers whose open is still pending. Afterwards no handle, server or
		/// resolver remains registered.
		/// </summary>
		private void _communicationAdapter_BlockDataAbortEvent(BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			if (BlockDataAbortEvent != null)
			{
				BlockDataAbortEvent(result);
			}

			// IDPs with a service handle
			ArrayList deleteableKeys = new ArrayList();
			// Keys are collected first because a Hashtable cannot be changed while its keys are
			// enumerated.
			foreach (BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle key in _servers.Keys)
			{
				ParameterBlockDataTransferServer server = _servers[key] as ParameterBlockDataTransferServer;
				DbC.RequireParameterNotNull(this, server);
				server.BlockDataAbortEvent(result);
				deleteableKeys.Add(key);
			}

			// Every handle is dropped, not only one. Later close, read or write calls on these
			// handles get an UnknownHandle response.
			foreach (BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle key in deleteableKeys)
			{
				_openPorts.Remove(_handles[key]);
				_handles.Remove(key);
				_servers.Remove(key);
                _requiredDataObjectsResolver.Remove(key);
			}
			deleteableKeys.Clear();

			// IDPs without a service handle
			foreach (ParameterBlockDataTransferServer server in _serverWithoutHandle)
			{
				DbC.RequireParameterNotNull(this, server);
				server.BlockDataAbortEvent(result);
			}
			// A pending open checks this list on re-entry, so clearing it makes that open report
			// an AbortException instead of a handle.
			_serverWithoutHandle.Clear();
		}

		// A progress was recognized by the communication adapter --> pass information to all open IDPs
        private void _communicationAdapter_BlockDataProgressEvent(BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.BlockDataTransferHandle handle, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, uint progress)
		{
			// Progress for a handle with no registered server, such as one already closed or
			// aborted, is dropped.
			if (_servers.ContainsKey(handle))
			{
				ParameterBlockDataTransferServer server = _servers[handle] as ParameterBlockDataTransferServer;
				DbC.RequireParameterNotNull(this, server);
				server.BlockDataProgressEvent(result, progress);
			}
		}

		/// <summary>
		/// Represents a factory for transactions used by the block data transfer.
		/// This factory is used to create a specialized transaction object for each block data transfer.
		/// </summary>
		public class TransactionFactory
		{
			/// <summary> Gets the transaction factory. On first access it is created from the configured
			/// assembly, which is first loaded from the directory of the executing assembly and otherwise
			/// by its name.
			/// </summary>
			public IBlockDataTransferTransactionFactory BlockDataTransactionTransactionFactory
			{
				get
				{
					// Loading is attempted on each access while the factory is still null, so a
					// failed load is retried on the next open.
					if (this._TransactionFactory == null)
					{
						string tflocation = AssemblyHelper.LocalPath(System.Reflection.Assembly.GetExecutingAssembly());
						// delete filename
						tflocation = Path.GetDirectoryName(tflocation);
						string tflcoationDll = Path.Combine(tflocation, this.Assembly + ".dll");
						try
						{
							// first try to load a assembly from file
							Assembly asm = System.Reflection.Assembly.LoadFile(tflcoationDll);
							// CreateInstance returns null if the type is not found, and the as
							// cast gives null if the type does not implement
							// IBlockDataTransferTransactionFactory. Both cases fall through to the
							// second attempt.
							_TransactionFactory = asm.CreateInstance(this.Type) as IBlockDataTransferTransactionFactory;
						}
						catch (Exception ex)
						{
							Log.Warn(this, "Cannot create a transaction factory; Assembly=" + tflcoationDll + ", Type=" + this.Type, ex);
						}
						if (_TransactionFactory == null)
						{
							// second try alternative way to load a assembly by name
							try
							{
								// Activator.CreateInstance takes Assembly as an assembly name
								// rather than a path and returns an ObjectHandle that must be
								// unwrapped.
								ObjectHandle oh = Activator.CreateInstance(this.Assembly, this.Type);
								_TransactionFactory = oh.Unwrap() as IBlockDataTransferTransactionFactory;
							}
							catch (Exception ex)
							{
								Log.Error(this, "Cannot create a transaction factory; Assembly=" + this.Assembly +
									", Type=" + this.Type, ex);
							}
						}
					}
					// May still be null. The open request then replies with an
					// InvalidConfiguration error.
					return _TransactionFactory;
				}
			}

			/// <summary>
			/// The type of BlockDataTransaction transaction factory. This is the class that is instantiated by the block data
            /// transfer mechanism when it needs to create a block data transfer.
			/// </summary>
			public String Type = null;

			/// <summary>
			/// Name of the assembly which contains the BlockDataTransfer transaction factory.
			/// </summary>
			public String Assembly = null;

			/// <summary>
			/// The configuration of the transaction factory. It consists of a list of key-value pairs. 
			/// </summary>
			public ITransactionFactoryConfiguration Configuration = new TransactionFactoryConfiguration();

			/// <summary>
			/// Cached result of the first successful load, null until then.
			/// </summary>
			private IBlockDataTransferTransactionFactory _TransactionFactory = null;
		}

		/// <summary>
		/// Parallel arrays for a subset of a request: index i in each array describes the same
		/// entry, and Position[i] is that entry's index in the client's array. Each Add copies
		/// every array into a new one that is one longer.
		/// </summary>
		private class DataObjectList
		{
			private IDataObjectBase[] _dataObjects;
			private int[] _clientreferences;
			private int[] _position;
			private BrinoLinValue[] _values;

			public DataObjectList()
			{
				_dataObjects = new IDataObjectBase[0];
				_clientreferences = new int[0];
				_position = new int[0];
				_values = new BrinoLinValue[0];
			}

			public void Add(int position, IDataObjectBase dataobject, int clientReference)
			{
				// Read entries carry a null value.
				Add(position, dataobject, clientReference, null);
			}

			public void Add(int position, IDataObjectBase dataobject, int clientReference, BrinoLinValue value)
			{
				// Only the data object must be non-null. The value may be null, which a write
				// later rejects for local parameters.
				DbC.RequireParameterNotNull(this, dataobject);
				
				int[] tmpPos = new int[_position.Length + 1];
				_position.CopyTo(tmpPos, 0);
				tmpPos[_position.Length] = position;
				_position = tmpPos;
				
				IDataObjectBase[] tmpDo = new IDataObjectBase[_dataObjects.Length + 1];
				_dataObjects.CopyTo(tmpDo, 0);
				tmpDo[_dataObjects.Length] = dataobject;
				_dataObjects = tmpDo;
				
				int[] tmpRef = new int[_clientreferences.Length + 1];
				_clientreferences.CopyTo(tmpRef, 0);
				tmpRef[_clientreferences.Length] = clientReference;
				_clientreferences = tmpRef;

				BrinoLinValue[] tmpValues = new BrinoLinValue[_values.Length + 1];
				_values.CopyTo(tmpValues, 0);
				tmpValues[_values.Length] = value;
				_values = tmpValues;
			}

			public IDataObjectBase[] DataObjects { get { return _dataObjects; } }
			public int[] ClientReferences { get { return _clientreferences; } }
			public int[] Position { get { return _position; } }
			public BrinoLinValue[] Value { get { return _values; } }
			/// <summary>
			/// Length follows _dataObjects, which Add keeps the same size as the other three
			/// arrays.
			/// </summary>
			public int Length { get { return _dataObjects.Length; } }
		}
	}
}
