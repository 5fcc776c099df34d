using System;
using System.Collections.Specialized;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;
using PelnoLor.Base.Common.Port.Data.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Base.Common.Port.Data.ServiceProvider.Server
{
	/// <summary>
	/// Implementation of the progress information service.
	/// </summary>
	public class ProgressInformationServerExt : ServiceBase, IProgressInformationServer
	{
		#region Member Variables

		/// <summary>
		/// Maximum number of handles held at once, compared against the dictionary's Count.
		/// </summary>
		private int limit;
		protected IProgressInformationClientExt client;
		protected IProgressInformationServer server;

		/// <summary>
		/// Parent clients whose Progressed events are currently subscribed.
		/// </summary>
		private IProgressInformationClient[] subscribedParents;

		/// <summary>
		/// Keys are the handle names' ToString() text; values are the ProgressInformationHandle
		/// objects.
		/// </summary>
		protected HybridDictionary _progressInfoDictionary;


		#endregion
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ProgressInformationServerExt"/> class.
		/// </summary>
		/// <param name="lim">The limitation of simultaneous progress information requests.</param>
		public ProgressInformationServerExt(int lim)
		{
			this.limit = lim;
			this._progressInfoDictionary = new HybridDictionary();
		}
		#endregion
		#region IProgressInformationServer Members
		
		/// <summary>
		/// Sets a new limitation.
		/// </summary>
		/// <param name="lim">The new limitation of simultaneous progress information requests.</param>
		public void SetLimitation(int lim)
		{
			// Takes effect on the next create only. Existing handles are kept even if their number
			// exceeds the new limit.
			this.limit = lim;
		}

		/// <summary>
		/// Sets the client object.
		/// </summary>
		/// <param name="clientInterface">The progress information client object.</param>
		public void SetClient(IProgressInformationClient clientInterface, params IProgressInformationClient[] parentClients)
		{
			DbC.Require(this, clientInterface is IProgressInformationClientExt, "Unknown progress information client");
			if (parentClients.Length > 0)
			{
				// Only the first parent is type-checked. Every parent is cast to
				// IProgressInformationClientExt in the loop, which throws for one that is not.
				DbC.Require(this, parentClients[0] is global::BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient, "Unknown parent progress information client");
			}
			this.UnsubscribeParents();
			this.client = clientInterface as IProgressInformationClientExt;
			// Each parent's progress is relayed through OnProgressNotification straight to this
			// client.
			foreach (IProgressInformationClient c in parentClients)
			{
				((IProgressInformationClientExt)c).Progressed += new ProgressEventHandler(this.OnProgressNotification);
			}
			this.subscribedParents = parentClients;
		}
		/// <summary>
		/// Sets the server object.
		/// </summary>
		/// <param name="service">The progress information server object.</param>
		public void SetServer(IProgressInformationServer service)
		{
			this.server = service;
		}
		/// <summary>
		/// Handles the service request for creating a new progress information.
		/// </summary>
		public void CreateProgressRequest(int requestId, LocalizedStringValue name)
		{
			BrinoLinException error = BrinoLinException.Success;
			// Built before the checks, but stored only when both checks pass.
			ProgressInformationHandle handle = new ProgressInformationHandle(name);
			// With a limit of 0 the count already equals it, so every create is passed on.
			if (this._progressInfoDictionary.Count == this.limit)
			{
				error = new CreateProgressInformationException("Limitation of progress information reached!");
			}
			else if (this._progressInfoDictionary.Contains(name.ToString()))
			{
				error = new CreateProgressInformationException("Progress information handler already exists!");
			}
			else
			{
				this._progressInfoDictionary.Add(name.ToString(), handle);
			}
			// The check is by reference against the Success instance. Only a local rejection
			// (limit reached or duplicate name) passes the request on to the higher-level server.
			// When the handle is stored locally, storing it is all that happens here.
			if (BrinoLinException.Success != error)
			{
				this.Sequence_CreateProgressRequest(null, requestId, name);
			}
		}

		/// <summary>
		/// Handles the service request for updating a new progress information with the value 'percent'.
		/// </summary>
		public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent)
		{
			BrinoLinException error = BrinoLinException.Success;
			// Handles are looked up by their name text; an unknown name is passed upstream.
			if (!this._progressInfoDictionary.Contains(handle.Name.ToString()))
			{
				error = new UpdateProgressHandleException("Progress information handle doesn't exists!");
			}
			else if (percent > 100)
			{
				error = new UpdateProgressValueException("Wrong progress information value!");
			}
			else
			{
				// send message direct to client: it should not be handled by parents
				this.client.ProgressNotification(handle, percent);
			}
			if (BrinoLinException.Success != error)
			{
				this.Sequence_UpdateProgressRequest(null, requestId, handle, text, percent);
			}
		}

		/// <summary>
		/// Handles the service request for closing the progress information.
		/// </summary>
		public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
		{
			BrinoLinException error = BrinoLinException.Success;
			// Unknown handles are passed on upstream instead of being answered here.
			if (!this._progressInfoDictionary.Contains(handle.Name.ToString()))
			{
				error = new UpdateProgressHandleException("Progress information handle doesn't exists!");
			}
			else
			{
				// Closing frees a slot toward the limit and lets the same name be created again.
				this._progressInfoDictionary.Remove(handle.Name.ToString());
			}
			if (BrinoLinException.Success != error)
			{
				this.Sequence_CloseProgressRequest(null, requestId, handle);
			}
		}
		#endregion
		#region Service Sequences
		/// <summary>
		/// Asynchronous wrapper for the server interface function 'CreateProgressRequest'.
		/// </summary>
		private void Sequence_CreateProgressRequest_Impl(SequenceContext context, int requestId, LocalizedStringValue name)
		{
			int _pos = context.ExecutionPosition;

			// A negative position means the sequence has not been started by CoRoutine.
			if (_pos < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			//Declare variables
			ProgressInformationClientData.CreateProgressResponse response = null;

			//Restore variables
			if (0 != _pos)
			{
				// This runs only on resume (position 1) and undoes the PushObject done before the
				// wait. The value is then replaced by the execution result below.
				response = (ProgressInformationClientData.CreateProgressResponse)context.PopObject();
			}

			// There is a single wait point, so only positions 0 and 1 are valid. A later position
			// means the sequence already ran to completion.
			if (_pos > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (0 == _pos)
			{
				//Sequence body
				if (null == this.server)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				//Call server
				this.server.CreateProgressRequest(context.RequestIdentifier, name);
				context.Yield();

				if (context.WaitForResponse(1))
				{
					// The pushed object and the parameter slots are the state restored on resume.
					// PopObject at position 1 takes the object back, and the proxy recasts slots 0
					// and 1, so their order and types must match.
					context.PushObject(response);
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = name;
					return;
				}
				// No wait is needed, so execution falls through and reads the result at once.
				context.BreakAfterYield = true;
			}

			// Reached both on resume and when no wait was needed.
			response = context.ExecutionResult.Result as ProgressInformationClientData.CreateProgressResponse;
			if (!response.IsSuccessful())
			{
				Log.Warn(this, "CreateProgressRequest failed!");
			}
			//Notify client
			this.client.CreateProgressResponse(requestId, response.ResponseCode, response.Handle);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		/// <summary>
		/// Asynchronous proxy, unpacking context parameters for the sequence body execution.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_CreateProgressRequest_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_CreateProgressRequest_Impl(context, (System.Int32)sequenceParameters[0], (LocalizedStringValue)sequenceParameters[1]);
		}
		/// <summary>
		/// Synchronous access wrapper function for sequence execution.
		/// </summary>
		private void Sequence_CreateProgressRequest(SequenceContext context, System.Int32 requestId, LocalizedStringValue name)
		{
			SequenceFunction theSequence = Sequence_CreateProgressRequest_Proxy;

			// A null context starts a fresh sequence. A context left over from a finished run is
			// disposed and rejected.
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = theSequence;
			// Slot order must match the proxy's casts.
			object[] seqParams = new object[2];
			seqParams[0] = requestId;
			seqParams[1] = name;
			CoRoutine.ExecuteSequence(context, seqParams);
		}

		/// <summary>
		/// Asynchronous wrapper for the server interface function 'UpdateProgressRequest'.
		/// </summary>
		private void Sequence_UpdateProgressRequest_Impl(SequenceContext context, int requestId, ProgressInformationHandle handle, LocalizedStringValue lsv, uint percent)
		{
			int _pos = context.ExecutionPosition;

			if (_pos < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			//Declare variables
			ProgressInformationClientData.UpdateProgressResponse updateProgressResponse = null;

			//Restore variables
			if (0 != _pos)
			{
				updateProgressResponse = (ProgressInformationClientData.UpdateProgressResponse)context.PopObject();
			}

			if (_pos > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (0 == _pos)
			{
				//Sequence body
				if (null == this.server)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// A missing text is replaced with an empty value before being passed upstream.
				if (lsv == null)
				{
					lsv = new LocalizedStringValue();
				}
				this.server.UpdateProgressRequest(context.RequestIdentifier, handle, lsv, percent);
				context.Yield();

				if (context.WaitForResponse(1))
				{
					// Same save step as in the create sequence; the four slots must match the
					// proxy's casts by index and type.
					context.PushObject(updateProgressResponse);
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = handle;
					context.SequenceParameters[2] = lsv;
					context.SequenceParameters[3] = percent;
					return;
				}
				context.BreakAfterYield = true;
			}

			updateProgressResponse = context.ExecutionResult.Result as ProgressInformationClientData.UpdateProgressResponse;
			if (!updateProgressResponse.IsSuccessful())
			{
				Log.Warn(this, "UpdateProgressRequest failed!");
			}
			//Notify client
			this.client.UpdateProgressResponse(requestId, updateProgressResponse.ResponseCode);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		/// <summary>
		/// Asynchronous proxy, unpacking context parameters for the sequence body execution.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_UpdateProgressRequest_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			// Indices and types must match what the wrapper and the save step in the Impl store.
			this.Sequence_UpdateProgressRequest_Impl(context, (System.Int32)sequenceParameters[0], (ProgressInformationHandle)sequenceParameters[1], (LocalizedStringValue)sequenceParameters[2], (System.UInt32)sequenceParameters[3]);
		}
		/// <summary>
		/// Synchronous access wrapper function for sequence execution.
		/// </summary>
		private void Sequence_UpdateProgressRequest(SequenceContext context, System.Int32 requestId, ProgressInformationHandle handle, LocalizedStringValue lsv, System.UInt32 percent)
		{
			SequenceFunction theSequence = Sequence_UpdateProgressRequest_Proxy;

			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = theSequence;
			object[] seqParams = new object[4];
			seqParams[0] = requestId;
			seqParams[1] = handle;
			seqParams[2] = lsv;
			seqParams[3] = percent;
			CoRoutine.ExecuteSequence(context, seqParams);
		}

		/// <summary>
		/// Asynchronous wrapper for the server interface function 'CloseProgressRequest'.
		/// </summary>
		private void Sequence_CloseProgressRequest_Impl(SequenceContext context, int requestId, ProgressInformationHandle handle)
		{
			int _pos = context.ExecutionPosition;

			if (_pos < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			//Declare variables
			ProgressInformationClientData.CloseProgressResponse closeProgressResponse = null;

			//Restore variables
			if (0 != _pos)
			{
				closeProgressResponse = (ProgressInformationClientData.CloseProgressResponse)context.PopObject();
			}

			if (_pos > 1)
			{
				throw new ExecutionFinishedException();
			}

			if (0 == _pos)
			{
				//Sequence body
				if (null == this.server)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				this.server.CloseProgressRequest(context.RequestIdentifier, handle);
				context.Yield();

				if (context.WaitForResponse(1))
				{
					context.PushObject(closeProgressResponse);
					context.SequenceParameters[0] = requestId;
					context.SequenceParameters[1] = handle;
					return;
				}
				context.BreakAfterYield = true;
			}

			closeProgressResponse = context.ExecutionResult.Result as ProgressInformationClientData.CloseProgressResponse;
			if (!closeProgressResponse.IsSuccessful())
			{
				Log.Warn(this, "CloseProgressRequest failed!");
			}
			//Notify client
			this.client.CloseProgressResponse(requestId, closeProgressResponse.ResponseCode);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		/// <summary>
		/// Asynchronous proxy, unpacking context parameters for the sequence body execution.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_CloseProgressRequest_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			this.Sequence_CloseProgressRequest_Impl(context, (System.Int32)sequenceParameters[0], (ProgressInformationHandle)sequenceParameters[1]);
		}
		/// <summary>
		/// Synchronous access wrapper function for sequence execution.
		/// </summary>
		private void Sequence_CloseProgressRequest(SequenceContext context, System.Int32 requestId, ProgressInformationHandle handle)
		{
			SequenceFunction theSequence = Sequence_CloseProgressRequest_Proxy;

			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = theSequence;
			object[] seqParams = new object[2];
			seqParams[0] = requestId;
			seqParams[1] = handle;
			CoRoutine.ExecuteSequence(context, seqParams);
		}
		#endregion
		#region Event Handler
		/// <summary>
		/// Removes the progress handler from all subscribed parent clients.
		/// </summary>
		private void UnsubscribeParents()
		{
			if (null == this.subscribedParents)
			{
				return;
			}
			foreach (IProgressInformationClient c in this.subscribedParents)
			{
				((IProgressInformationClientExt)c).Progressed -= new ProgressEventHandler(this.OnProgressNotification);
			}
			this.subscribedParents = null;
		}
		/// <summary>
		/// Parent progress is passed on without the 0 to 100 range check that UpdateProgressRequest
		/// applies.
		/// </summary>
		private void OnProgressNotification(ProgressInformationHandle handle, uint percent)
		{
			DbC.Require(this, handle != null, "Unknown handler");

			// send message direct to client: it should not be handled by parents
			this.client.ProgressNotification(handle, percent);
		}
		#endregion
		#region IDisposable Members
		/// <summary>
		/// Implements the disposable behavior for this service.
		/// </summary>
		/// <param name="disposing">
		/// If true, disposes both unmanaged and managed resources.
		/// If false, disposes only unmanaged resources.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			this.UnsubscribeParents();
			this.client = null;
			this._progressInfoDictionary.Clear();
			base.Dispose(disposing);
		}
		#endregion
	}

}
