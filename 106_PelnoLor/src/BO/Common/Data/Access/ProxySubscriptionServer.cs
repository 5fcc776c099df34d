/*
 * Forwards publish, subscribe and unsubscribe requests from one subscription client to a
 * subscription server, and routes publish notifications from parent clients to that same client.
 * Each public request method starts a resumable sequence through CoRoutine.ExecuteSequence. The
 * sequence records the request in the owning DynamicPort's queue, calls the server and yields. On
 * completion it removes the queue entry and answers the client with the server's result. SetServer
 * and SetClient must run before requests arrive, because Client and Server are shared by every
 * sequence and by the notification handler, and Dispose clears them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Services;
using SyncCoroutine = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine;
using PelnoLor.Base.BO.Common.Port;

namespace PelnoLor.BO.Common.Data.Access
{
	// -----------------------------------------------------------------
	/// <summary>
	/// Description: ProxySubscriptionServer, implementation for IBaseSubscriptionServer. It forwards the subscription requests of a client 
	///			 to the associated subscription server and passes the responses back to the client. Publish notifications of 
	///			 the parent clients are passed on to the client as well.
	/// </summary>
	public class ProxySubscriptionServer : ServiceBase, IBaseSubscriptionServer
	{
		/// <summary>
		/// Description: Parent subscription clients whose publish notifications are passed on to the client.
		/// </summary>
		private IBaseSubscriptionClient[] parentBaseSubscriptionClient;

		/// <summary>
		/// Description: Subscription client which receives the responses and notifications.
		/// </summary>
		protected IBaseSubscriptionClient Client { get; private set; }

		/// <summary>
		/// Description: Subscription server the requests are forwarded to.
		/// </summary>
		protected IBaseSubscriptionServer Server { get; private set; }

		/// <summary>
		/// Description: Port owning this proxy, which keeps track of the pending requests.
		/// </summary>
		protected DynamicPort Owner { get; private set; } 

		/// <summary>
		/// constructor with parameters
		/// </summary>
		public ProxySubscriptionServer( DynamicPort parent )
		{
			// Owner is the port whose request queue records every forwarded request. The parent
			// list stays null until SetClient runs, and Dispose checks for that.
			Owner = parent;
			parentBaseSubscriptionClient = null;
		} //ProxySubscriptionServer

		/// <summary>
		/// SetServer: Sets the subscription server the requests are forwarded to.
		/// </summary>
		public void SetServer( IBaseSubscriptionServer server )
		{
			// While Server is null, each sequence marks itself finished before touching the queue,
			// so the request is dropped and the client gets no response.
			Server = server;
		}

		/// <summary>
		/// SetClient: Sets the subscription client to associate with the self-instantiating native class. 
		/// This usually does not have to get called by the application programmer. It gets called by a BrinoLin framework class during instantiation of the self-instantiating class.
		/// </summary>
		public void SetClient( IBaseSubscriptionClient client, params IBaseSubscriptionClient[] parentClients )
		{
			// Client must be non-null, and parentClients may hold zero or one entries; with no
			// parents the params array is empty, not null.
			DbC.RequireMemberNotNull( this, client );
			DbC.Ensure( this, parentClients.Length == 0 || parentClients.Length == 1 , "The client must be set, before the DataAccessServer is used! parentClients associate with only one!! device model client if it exists" );
			Client = client;
			// The array is kept so that Dispose can detach exactly the handlers attached below.
			parentBaseSubscriptionClient = parentClients;
			
			if ( parentClients.Length > 0 )
			{
				// Each parent is cast to BaseSubscriptionClient, so another implementation of the
				// interface fails the cast. Its Published event reaches Client through
				// OnPublishNotification.
				foreach (IBaseSubscriptionClient parentClient in parentClients)
					((BaseSubscriptionClient)parentClient).Published += OnPublishNotification;
			} 
		}
		
		/// <summary>
		/// Forwards a PublishRequest to the server. The response is passed to the client asynchronously.
		/// </summary>
		/// <param name="RequestId">Id of the request.</param>
		/// <param name="SubscriptionId">ID of the subscription queue to be polled.</param>
		public virtual void PublishRequest( 
			int  RequestId,
			int  SubscriptionId )
		{ Sequence_PublishRequest( null, RequestId, SubscriptionId ); }
		/// <summary>
		/// Forwards a SubscribeRequest to the server. The response is passed to the client asynchronously.
		/// </summary>
		/// <param name="RequestId">Id of the request.</param>
		/// <param name="DataObjects">List of data objects to be subscribed.</param>
		public virtual void SubscribeRequest( 
			int  RequestId,
			global::BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects )
		{ Sequence_SubscribeRequest( null, RequestId, DataObjects ); }
		/// <summary>
		/// Forwards an UnsubscribeRequest to the server. The response is passed to the client asynchronously.
		/// </summary>
		/// <param name="RequestId">ID of the request.</param>
		/// <param name="SubscriptionId">ID of the subscription queue.</param>
		public virtual void UnsubscribeRequest( 
			int  RequestId,
			int  SubscriptionId )
		{ Sequence_UnsubscribeRequest( null, RequestId, SubscriptionId ); }

		/// <summary>
		/// The proxy reads the arguments by position from SequenceParameters: index 0 is the
		/// client's request id and index 1 is the subscription id. The Impl method refills both
		/// slots before suspending, so a resumed run sees the same values.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_PublishRequest_Proxy_a6e4336a(SequenceContext context)
		{
			object [] parameters = context.SequenceParameters;
			Sequence_PublishRequest_Impl_a6e4336a(context, (int)parameters[0], (int)parameters[1]);
		}
		private void Sequence_PublishRequest_Impl_a6e4336a( SequenceContext context, int requestId, int SubscriptionId )
		{
			BaseSubscriptionClientData.PublishResponse response = default( BaseSubscriptionClientData.PublishResponse );

			// ExecutionPosition drives the state machine. A negative value means not started, 0
			// means the first run, 1 means resuming after the server replied, and anything above 1
			// means already finished.
			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if(context.ExecutionPosition != 0)
			{
				// On resume the saved response is popped back. It is then replaced by the real
				// result read at the completion step.
				response = ((BaseSubscriptionClientData.PublishResponse)(context.PopObject()));
			}
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				if ( Server == null )
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// The queue key uses the client's requestId, so requestId 7 gives
				// "ProxySubscriptionServerPublish7". The removal at the completion step builds the
				// same string.
				Owner.AddRequestToQueue( "ProxySubscriptionServerPublish" + requestId.ToString() );
				// The server gets the sequence's own RequestIdentifier, not the client's id. The
				// client's id stays in the parameters and is reported back in the response.
				Server.PublishRequest(context.RequestIdentifier, SubscriptionId);
				context.Yield();
				// If WaitForResponse(1) returns true, the local values and parameters are saved
				// and the method returns, and the sequence re-enters at position 1. Otherwise
				// BreakAfterYield is set and the completion runs in this same call.
				if(context.WaitForResponse(1))
				{
					context.PushObject( response );
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = SubscriptionId;
					return;
				}
				context.BreakAfterYield = true;
			}

			Owner.RemoveRequestFromQueue( "ProxySubscriptionServerPublish" + requestId.ToString() );
			response = ((BaseSubscriptionClientData.PublishResponse)(context.ExecutionResult.Result));
			// A failure is only logged as a warning; the client still receives the server's
			// response code and data.
			if ( response.IsSuccessful() == false )
			{
				Log.Warn(this, "PublishRequest failed!");
			}
			Client.PublishResponse( requestId, response.ResponseCode, SubscriptionId, response.Data );

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// A null context starts a fresh sequence, and a disposed one is rejected. The proxy is
		/// then bound as the sequence function, and the arguments are passed to ExecuteSequence,
		/// from where the proxy reads them back.
		/// </summary>
		private void Sequence_PublishRequest(SequenceContext context, int requestId, int SubscriptionId)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PublishRequest_Proxy_a6e4336a);

			if(context == null)
				context = new SequenceContext();
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence( context, requestId, SubscriptionId );
		}
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_SubscribeRequest_Proxy_66f9cd87(SequenceContext context)
		{
			object [] parameters = context.SequenceParameters;
			// Here index 1 holds the DataReference array to subscribe.
			Sequence_SubscribeRequest_Impl_66f9cd87(context, (int)parameters[0], (global::BrinoLin.Services.Application.DataAccess.DataReference[])parameters[1]);
		}
		private void Sequence_SubscribeRequest_Impl_66f9cd87( SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects )
		{
			BaseSubscriptionClientData.SubscribeResponse response = default( BaseSubscriptionClientData.SubscribeResponse );
			// message and requestIdentifier must survive a suspension too, so they are saved with
			// the response.
			string message = default( string );
			int requestIdentifier = default( int );

			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if(context.ExecutionPosition != 0)
			{
				// The stack is last-in-first-out, so the values come back in the reverse of the
				// push order: message, then requestIdentifier, then response.
				message = ((string)(context.PopObject()));
				requestIdentifier = ((int)(context.PopObject()));
				response = ((BaseSubscriptionClientData.SubscribeResponse)(context.PopObject()));
			}
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				if ( Server == null )
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// This key uses the sequence's RequestIdentifier rather than the client's id; with
				// identifier 12 it is "ProxySubscriptionSubscribeRequest12". It is read again
				// before removal so that both strings match.
				requestIdentifier = context.RequestIdentifier;
				Owner.AddRequestToQueue( "ProxySubscriptionSubscribeRequest" + requestIdentifier.ToString() );
				Server.SubscribeRequest(context.RequestIdentifier, DataObjects);
				context.Yield();
				if(context.WaitForResponse(1))
				{
					context.PushObject( response );
					context.PushObject( requestIdentifier );
					context.PushObject( message );
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = DataObjects;
					return;
				}
				context.BreakAfterYield = true;
			}

			requestIdentifier = context.RequestIdentifier;
			Owner.RemoveRequestFromQueue( "ProxySubscriptionSubscribeRequest" + requestIdentifier.ToString() );
			response = ((BaseSubscriptionClientData.SubscribeResponse)(context.ExecutionResult.Result));
			// A missing result is reported through DbC before any member of it is read.
			DbC.RequireParameterNotNull( this, response);
			if( response.IsSuccessful() == false )
			{
				message = "SubscribeRequest failed! " + response.ResponseCode.Message;
				// A message starting with "Data Object not found" is raised through DbC.Fail.
				// Every other failure is only logged as an error.
				if ( response.ResponseCode.Message.StartsWith( "Data Object not found" ) )
					DbC.Fail( this, message );	
				else
					Log.Error(this, message);
			}
			// The client gets back its own requestId, together with the server's client references
			// and the subscription id that was assigned.
			Client.SubscribeResponse( requestId, response.ResponseCode, response.ClientReferences, response.SubscriptionId ); 

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_SubscribeRequest(SequenceContext context, int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SubscribeRequest_Proxy_66f9cd87);

			if(context == null)
				context = new SequenceContext();
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence( context, requestId, DataObjects );
		}
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_UnsubscribeRequest_Proxy_ab54cfe7(SequenceContext context)
		{
			object [] parameters = context.SequenceParameters;
			Sequence_UnsubscribeRequest_Impl_ab54cfe7(context, (int)parameters[0], (int)parameters[1]);
		}
		private void Sequence_UnsubscribeRequest_Impl_ab54cfe7( SequenceContext context, int requestId, int SubscriptionId )
		{
			BaseSubscriptionClientData.UnsubscribeResponse response = default( BaseSubscriptionClientData.UnsubscribeResponse );

			if(context.ExecutionPosition < 0)
				throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if(context.ExecutionPosition != 0)
			{
				response = ((BaseSubscriptionClientData.UnsubscribeResponse)(context.PopObject()));
			}
			if(context.ExecutionPosition != 1)
			{
				if(context.ExecutionPosition > 1)
					throw new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				if ( Server == null )
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// The unsubscribe key uses SubscriptionId, so subscription 3 gives
				// "ProxySubscriptionUnsubscribeRequest3". Two pending unsubscribes of the same
				// subscription share one key string.
				Owner.AddRequestToQueue( "ProxySubscriptionUnsubscribeRequest" + SubscriptionId.ToString() );
				Server.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
				context.Yield();
				if(context.WaitForResponse(1))
				{
					context.PushObject( response );
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = SubscriptionId;
					return;
				}
				context.BreakAfterYield = true;
			}

			Owner.RemoveRequestFromQueue( "ProxySubscriptionUnsubscribeRequest" + SubscriptionId.ToString() );
			response = ((BaseSubscriptionClientData.UnsubscribeResponse)(context.ExecutionResult.Result));
			if( response.IsSuccessful() == false )
			{
				Log.Warn(this, "UnsubscribeRequest failed!");
			}
			// The client is answered whether or not the unsubscribe succeeded.
			Client.UnsubscribeResponse( requestId, response.ResponseCode ); 

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		private void Sequence_UnsubscribeRequest(SequenceContext context, int requestId, int SubscriptionId)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_UnsubscribeRequest_Proxy_ab54cfe7);

			if(context == null)
				context = new SequenceContext();
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence( context, requestId, SubscriptionId );
		}

		/// <summary>
		/// Parent clients' Published events land here, and the subscription id and data are passed
		/// unchanged to Client.
		/// </summary>
		private void OnPublishNotification( int Subscription, global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] Data )
		{
			Client.PublishNotification( Subscription, Data );
		} //OnPublishNotification

		protected override void Dispose(bool disposing)
		{			
			// The base class is disposed first, and then the references are cleared.
			base.Dispose (disposing);
			Owner = null;
			Server = null;
			// The null check covers a proxy that was disposed before SetClient ever ran. The
			// handlers are detached before Client is cleared, so the parents stop calling
			// OnPublishNotification through these subscriptions.
			if ( parentBaseSubscriptionClient != null && parentBaseSubscriptionClient.Length > 0 )
			{
				foreach (IBaseSubscriptionClient parentClient in parentBaseSubscriptionClient)
					((BaseSubscriptionClient)parentClient).Published -= OnPublishNotification;
				parentBaseSubscriptionClient = null; 
			}
			Client = null;
		}	
	};//ProxySubscriptionServer
};//Namespace
