/*
 * Manages one data subscription for a port and hands the published data out to client handlers.
 * The three public Sequence_ methods each wrap a two-stage coroutine run by
 * CoRoutine.ExecuteSequence. The first stage checks preconditions, queues a request name on the
 * port, sends the service call and yields. The second stage removes that queue entry and records
 * the result. Subscription must finish before Publish attaches the data callback. Release clears
 * all subscription state, and resubscribe chains release and then subscribe. Incoming data
 * replaces the shared array under a lock, and each item goes to the handlers registered for its
 * client reference.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.BaseLib.GBO.Interfaces.Ports;
using PelnoLor.BaseLib.GUI.Interfaces;
using SubscribeResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	/// <summary>
	/// The container class for BaseSubscriptionContainer service 
	/// subscription and data acquiring.
	/// </summary>
	public class BaseSubscriptionContainer : IDisposable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseSubscriptionContainer
		(
			IDynamicPortBase port,
			IBaseSubscriptionServer baseSubscriptionService,
			BaseSubscriptionClient baseSubscriptionServiceClient
		)
		{
			// The port is not checked here, but the subscribe and release sequences require it to
			// be non-null before they queue anything.
			DbC.RequireParameterNotNull(this, baseSubscriptionService);
			DbC.RequireParameterNotNull(this, baseSubscriptionServiceClient);
			
			_Port						= port;
			_BaseSubscriptionService	= baseSubscriptionService;
			_BaseSubscriptionServiceClient = baseSubscriptionServiceClient;
            _Name						= String.Empty;
			_Subscribed					= false;
			_SubscriptionInfo			= null;
			_SubscriptionData			= null;
			_SubscriptionClients		= null;
			_SubscriptionDataSyncObject	= new Object();
			_IsDisposed					= false;
		}

		/// <summary>
		/// Destructor.
		/// </summary>
		~BaseSubscriptionContainer()
		{
			// The finalizer passes false, so it only marks the object disposed and never sends an
			// unsubscribe request.
			Dispose(false);
		}

		public void Dispose()
		{
			if(_IsDisposed == false)
			{
				// Disposing while subscribed starts a release sequence with a fresh context, so
				// the unsubscribe may complete after Dispose returns.
				Dispose(true);

				System.GC.SuppressFinalize(this);
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(Subscribed == true)
				{
					Sequence_BaseSubscriptionContainerReleaseSubscription(null);
				}
			}
			_IsDisposed = true;
		}

		/// <summary>
		/// Gets or sets the application container name.
		/// </summary>
		public string Name
		{
			get 
			{ 
				return _Name;
			}

			// A null name is stored as an empty string, so the getter never returns null.
			set 
			{ 
				_Name = value;
				if(value == null)
				{
					_Name = String.Empty;
				}			
			}
		}

		/// <summary>
		/// Gets the subscription request response that comes from the call
		/// of the [BaseSubscriptionContainer].SubscribeRequest method.
		/// </summary>
		public SubscribeResponse	SubscriptionInfo
		{ 
			get 
			{ 
				return _SubscriptionInfo;
			} 
		}

		/// <summary>
		/// Gets the flag shows success of the 
		/// [BaseSubscriptionContainer].SubscribeRequest call.
		/// </summary>
		public bool					Subscribed
		{ 
			get 
			{ 
				return _Subscribed;
			} 
		}

		/// <summary>
		/// Gets the acquired subscription data.
		/// </summary>
		public SubscriptionData GetSubscriptionData(int clientReference)
		{
			// Does a linear search under the data lock and returns the first item whose
			// ClientReference matches, or null when no data has arrived yet or no item matches.
			SubscriptionData result = null;

			lock (_SubscriptionDataSyncObject)
			{
				if (_SubscriptionData != null &&
				    _SubscriptionData.Length > 0)
				{
					foreach (SubscriptionData subscriptionData in _SubscriptionData)
					{
						if (subscriptionData.ClientReference == clientReference)
						{
							result = subscriptionData;
							break;
						}
					}
				}
			}
			return result;
		}

		public void AddClientNotification                
        (
			int clientReference,
            ClientDataPublishedEventHandler    clientEventHandler
        )
		{
			// The getter creates the handler list on first use. A release discards the list, so
			// handlers added before a release must be added again afterwards.
			SubscriptionClients.AddHandler(clientReference, clientEventHandler);
		}

		public void RemoveClientNotification                
		(
			int clientReference,
			ClientDataPublishedEventHandler    clientEventHandler
		)
		{
			SubscriptionClients.RemoveHandler(clientReference, clientEventHandler);
		}

		public void Publish()
		{
			// Attaches the data callback only once a subscribe sequence has set _Subscribed. Until
			// then, published data is never stored or forwarded.
			if (_Subscribed == true && _BaseSubscriptionServiceClient != null)
			{
				// Subscribe on service notification event
				_BaseSubscriptionServiceClient.Published += OnSubscriptionDataPublished;
			}
		}

		[SynchronousExecutionAllowed]
		private void Sequence_BaseSubscriptionContainerSubscribeData_Impl_841487c1(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
		{
			SubscribeResponse 	response 		= null;
			int 			   	idx;

			if (context.ExecutionPosition < 0)
			{ 
				throw new ExecutionNotStartedException(); 
			} 
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing; 
			// Post sequence execution: restore all context variables 
			if (context.ExecutionPosition != 0)
			{ 
				// Locals are pushed as response then idx, so they are popped in reverse order: idx
				// first.
				idx = (int)context.PopObject(); 
				response = (SubscribeResponse)context.PopObject(); 
			}
			if (context.ExecutionPosition != 1)
			{ 
				if (context.ExecutionPosition > 1)
				{ 
					throw new ExecutionFinishedException(); 
				}

				DbC.RequireMemberNotNull(this,			_Port);
				DbC.Require(this, dataReferences != null									&& dataReferences.Length	> 0,  
							"The 'dataReferences' argument contains an empty array or a null reference.");
				// Only one subscription per container is allowed; to replace it, use the
				// resubscribe sequence.
				DbC.Require(this, !_Subscribed,					"The container subscription is already performed.");

				idx = context.RequestIdentifier;
				// The queue entry name uses the request identifier, for example 7 gives
				// "BaseSubscriptionRequest7". The second stage rebuilds the same name from
				// context.RequestIdentifier to remove it, so the identifier must stay the same
				// across the yield.
				_Port.AddRequestToQueue("BaseSubscriptionRequest" + idx);

				// Request
				_BaseSubscriptionService.SubscribeRequest(context.RequestIdentifier,
																dataReferences);

				// Save current context variables and yield execution
				context.Yield();

				// When a response is awaited, locals and parameters are saved on the context and
				// the method returns; the proxy later re-enters it at position 1. Otherwise
				// BreakAfterYield is set and execution falls through to the second stage in this
				// same call.
				if (context.WaitForResponse(1) == true)
				{
					context.PushObject(response);
					context.PushObject(idx); 
					context.SequenceParameters[0]	= dataReferences;
					context.SequenceParameters[1]	= portAlias;
					context.SequenceParameters[2]	= varName;
					context.SequenceParameters[3]	= finishedHandler;
					return;
				}
				context.BreakAfterYield = true;
			}

            _Port.RemoveRequestFromQueue("BaseSubscriptionRequest" + context.RequestIdentifier);
			
			// The subscription counts only if the result is successful and is a SubscribeResponse.
			// A successful result of another type leaves _Subscribed false, and the "as" cast
			// yields null.
			_Subscribed = context.ExecutionResult.Result.IsSuccessful();
			_Subscribed &= context.ExecutionResult.Result is SubscribeResponse;
			response = context.ExecutionResult.Result as SubscribeResponse;
			// The assertion message is the response code when present; otherwise it names the
			// variable as unavailable.
			DbC.Assert(this, _Subscribed, context.ExecutionResult.Result.ResponseCode != null ? context.ExecutionResult.Result.ResponseCode.ToString() : varName + " isn't available.");
			_SubscriptionInfo = response;
			if (finishedHandler != null)
			{
				// The finished handler receives the port, alias and variable name but not the
				// response. Callers read SubscriptionInfo or Subscribed instead.
				finishedHandler(_Port, portAlias, varName);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.QueuedAsynchronous)]
		private void Sequence_BaseSubscriptionContainerSubscribeData_Proxy_841487c1(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			// Unpacks the four parameters in the order the first stage stores them into
			// SequenceParameters before yielding.
			Sequence_BaseSubscriptionContainerSubscribeData_Impl_841487c1(context, (DataReference[])args[0], (string)args[1], (string)args[2], (SubscriptionFinishedHandler)args[3]);
		}

		/// <summary>
		/// Starts the service subscription procedure.
		/// </summary>
		public void Sequence_BaseSubscriptionContainerSubscribeData
		(
			SequenceContext					context,
			DataReference[]					dataReferences,
			string							portAlias,
			string							varName,
			SubscriptionFinishedHandler		finishedHandler
		)
		{
			var pfun = new SequenceFunction(Sequence_BaseSubscriptionContainerSubscribeData_Proxy_841487c1);


			// A null context starts a new sequence. A disposed context is rejected rather than
			// reused.
			if (context == null) context = new SequenceContext();


			if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

			context.ContextInformation.SequenceFunction = pfun;
			CoRoutine.ExecuteSequence(context,													dataReferences,
																								portAlias,
																								varName,
																								finishedHandler);
		}


		[SynchronousExecutionAllowed]
		private void Sequence_BaseSubscriptionContainerResubscribeData_Impl_4007feea(SequenceContext context, DataReference[] dataReferences, string portAlias, string varName, SubscriptionFinishedHandler finishedHandler)
		{
			int idx;
			SequenceContext localContext;

			if (context.ExecutionPosition < 0)
			{ 
				throw new ExecutionNotStartedException(); 
			} 
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing; 
			// Post sequence execution: restore all context variables 
			if (context.ExecutionPosition != 0)
			{ 
				idx = (int)context.PopObject(); 
				localContext = (SequenceContext)context.PopObject(); 
			}
			if (context.ExecutionPosition != 1)
			{ 
				if (context.ExecutionPosition > 1)
				{ 
					throw new ExecutionFinishedException(); 
				}

				DbC.Require(this, dataReferences != null									&& dataReferences.Length	> 0, 
							"The 'dataReferences' argument contains an empty array or a null reference.");
				// Requires an existing subscription, because the release sequence below needs
				// SubscriptionInfo to unsubscribe.
				DbC.Require(this, Subscribed,					"The container subscription isn't performed.");

				idx = context.RequestIdentifier;
				_Port.AddRequestToQueue("BaseSubscriptionContainerResubscribe" + idx);

				// Request
				localContext = new SequenceContext(context);
				Sequence_BaseSubscriptionContainerReleaseSubscription(localContext);

				// Save current context variables and yield execution
				context.Yield();

				if (context.WaitForResponse(1) == true)
				{
					context.PushObject(localContext); 
					context.PushObject(idx); 
					context.SequenceParameters[0]	= dataReferences;
					context.SequenceParameters[1]	= portAlias;
					context.SequenceParameters[2]	= varName;
					context.SequenceParameters[3]	= finishedHandler;
					return;
				}
				context.BreakAfterYield = true;
			}

            _Port.RemoveRequestFromQueue("BaseSubscriptionContainerResubscribe" + context.RequestIdentifier);

            // Next sequence call
			Sequence_BaseSubscriptionContainerSubscribeData(null, dataReferences, portAlias, varName, finishedHandler);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.QueuedAsynchronous)]
		private void Sequence_BaseSubscriptionContainerResubscribeData_Proxy_4007feea(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			Sequence_BaseSubscriptionContainerResubscribeData_Impl_4007feea(context, (DataReference[])args[0], (string)args[1], (string)args[2], (SubscriptionFinishedHandler)args[3]);
		}

		/// <summary>
		/// Starts the service subscription resubscribing procedure.
		/// </summary>
		public void Sequence_BaseSubscriptionContainerResubscribeData
		(
			SequenceContext					context,
			DataReference[]					dataReferences,
			string							portAlias,
			string							varName,
			SubscriptionFinishedHandler		finishedHandler
		)
		{
			var pfun = new SequenceFunction(Sequence_BaseSubscriptionContainerResubscribeData_Proxy_4007feea);


			if (context == null) context = new SequenceContext();


			if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

			context.ContextInformation.SequenceFunction = pfun;
			CoRoutine.ExecuteSequence(context,													dataReferences,
																								portAlias,
																								varName,
																								finishedHandler);
		}


		#region BaseSubscriptionContainerReleaseSubscription

		[SynchronousExecutionAllowed]
		private void Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_6761df9b(SequenceContext context)
		{
			int idx;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				idx = (int)context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				DbC.RequireMemberNotNull(this, _Port);
				// Fails when no SubscribeResponse was stored, since its SubscriptionId is needed
				// for the unsubscribe call.
				DbC.RequireMemberNotNull(this, SubscriptionInfo);
				idx = context.RequestIdentifier;
				_Port.AddRequestToQueue("BaseSubscriptionRelease" + idx);
				// Detach from notifications
				_BaseSubscriptionServiceClient.Published -= OnSubscriptionDataPublished;
				// Release server resources
				_BaseSubscriptionService.UnsubscribeRequest(context.RequestIdentifier, SubscriptionInfo.SubscriptionId);
				// Save current context variables and yield execution
				context.Yield();
				if (context.WaitForResponse(1) == true)
				{
					context.PushObject(idx);
					return;
				}
				context.BreakAfterYield = true;
			}
			_Port.RemoveRequestFromQueue("BaseSubscriptionRelease" + context.RequestIdentifier);
			// Handle response errors
			if (!context.ExecutionResult.IsSuccessful())
			{
				// A failed release is only logged. The state below is still reset, so the
				// container can subscribe again.
				Log.Warn(this, "Failed to release the BaseSubscriptionContainer data subscription.", context.ExecutionResult.Result.ResponseCode);
			}
			_Subscribed = false;
			_SubscriptionInfo = null;
			_SubscriptionData = null;
			// Dropping the handler list removes every client registration together with the data.
			_SubscriptionClients = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.QueuedAsynchronous)]
		[SynchronousExecutionAllowed]
		private void Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_6761df9b(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			// Release takes no parameters beyond the context, so the unpacked argument array is
			// not passed on.
			Sequence_BaseSubscriptionContainerReleaseSubscription_Impl_6761df9b(context);
		}


		#endregion

		#region Releasing BaseSubscriptionContainer data subscription
		public void Sequence_BaseSubscriptionContainerReleaseSubscription
		(
			SequenceContext					context
		)
		{
			var pfun = new SequenceFunction(Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy_6761df9b);


			if (context == null) context = new SequenceContext();


			if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }

			context.ContextInformation.SequenceFunction = pfun;
			// No parameters are forwarded because the release stage reads everything it needs from
			// fields.
			CoRoutine.ExecuteSequence(context												);
		}


		#endregion

		#region Call back methods

		/// <summary>
		/// Gets the subscription container's clients notification list.
		/// </summary>
		protected ClientDataPublishedEventHandlerList SubscriptionClients
		{
			// Lazily creates the list, which keeps it non-null for callers even after a release
			// set the field to null.
			get 
			{ 
				if (_SubscriptionClients == null)
				{
					_SubscriptionClients = new ClientDataPublishedEventHandlerList();
				}
				return _SubscriptionClients;
			}
		}

		void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
		{
			// Ignores notifications for other subscription IDs, since the service client may
			// publish for several subscriptions.
			if(SubscriptionInfo != null &&
			   SubscriptionInfo.SubscriptionId == subscriptionId)
			{
				// Handlers run while the lock is held. GetSubscriptionData called from another
				// thread waits until dispatch ends, while a call from inside a handler succeeds
				// because the lock is reentrant.
				lock(_SubscriptionDataSyncObject)
				{
					_SubscriptionData = data;
					foreach(SubscriptionData subscriptionItem in _SubscriptionData)
					{
						// The indexer returns null for client references with no registered
						// handler, and those items are skipped.
						var clientHandler = SubscriptionClients[subscriptionItem.ClientReference];
						
						if(clientHandler != null)
						{
							clientHandler(this, subscriptionItem);
						}
					}
				}
			}
		}

		#endregion

		public delegate void ClientDataPublishedEventHandler(BaseSubscriptionContainer baseSubscriptionContainer, SubscriptionData subscriptionData);

		#region Nested types
		/// <summary>
		/// Maps an integer client reference to a multicast delegate, so several handlers can share
		/// one key.
		/// </summary>
		public sealed class ClientDataPublishedEventHandlerList
		{
			#region Fields

			/// <summary>
			/// Created on first access through InternalList so that an unused list allocates no
			/// dictionary.
			/// </summary>
			private System.Collections.Specialized.HybridDictionary _List;

			#endregion

			#region Construction

			public ClientDataPublishedEventHandlerList()
			{
				_List = null;	
			}

			#endregion

			private System.Collections.Specialized.HybridDictionary InternalList
			{
				get 
				{ 
					if (_List == null)
					{
						_List = new System.Collections.Specialized.HybridDictionary();
					}
					return _List;
				}
			}

			public ClientDataPublishedEventHandler this[int key]
			{
				get
				{
					// HybridDictionary returns null for a missing key, so unregistered references
					// give a null handler instead of throwing.
					return (ClientDataPublishedEventHandler)this.InternalList[key];
				}
			}

			public void AddHandler(int key, ClientDataPublishedEventHandler value)
			{
				// Combine with a null existing value yields just the new handler. Adding a then b
				// under key 5 stores a+b, and both are called for items with reference 5.
				InternalList[key] = ClientDataPublishedEventHandler.Combine(this[key], value);
			}

			public void RemoveHandler(int key, ClientDataPublishedEventHandler value)
			{
				ClientDataPublishedEventHandler eventHandler = this[key];
				if (eventHandler != null)
				{
					// Removing the last delegate stores null under the key, which the indexer then
					// reports the same as a missing key.
					InternalList[key] = ClientDataPublishedEventHandler.Remove(eventHandler, value);
				}
			}

			public void Clear()
			{
				if (_List != null)
				{
					// Clears only when the dictionary exists, so a never-used list stays
					// unallocated.
					_List.Clear();
				}
			}
		}
		#endregion

		#region Fields
		string										_Name;
		readonly IBaseSubscriptionServer			_BaseSubscriptionService;
		readonly BaseSubscriptionClient				_BaseSubscriptionServiceClient;
		/// <summary>
		/// Holds the response of the last successful subscribe; its SubscriptionId filters incoming
		/// data and is used for unsubscribing.
		/// </summary>
		SubscribeResponse			_SubscriptionInfo;
		SubscriptionData[]			_SubscriptionData;
		/// <summary>
		/// Guards _SubscriptionData between the publish callback and GetSubscriptionData.
		/// </summary>
		readonly object								_SubscriptionDataSyncObject;
		ClientDataPublishedEventHandlerList			_SubscriptionClients;
		bool										_Subscribed;
		bool										_IsDisposed;
		/// <summary>
		/// Not readonly and not checked by the constructor; the subscribe and release sequences
		/// assert it is set.
		/// </summary>
		IDynamicPortBase _Port;


		#endregion

	}
}
