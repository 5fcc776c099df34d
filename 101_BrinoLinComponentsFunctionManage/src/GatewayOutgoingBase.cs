/*
 * Base of the outgoing gateway. It keeps a table of external servers keyed by full function name,
 * exposes the messaging supervisor taken from the main manager, and offers internal operations on
 * a FunctionInstance or Parameter. Port, delay and service operations each pass a null context to
 * a private launcher. The launcher creates a fresh SequenceContext, binds the matching proxy from
 * the sequence-implementations part, and hands both to CoRoutine.ExecuteSequence. Subscribe and
 * Unsubscribe call the instance's server directly with a new request id. Subclasses supply Cancel,
 * Invoke and the FunctionInstance service operations.
 */
namespace BrinoLin.Components.FunctionManager
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using BrinoLin.Components.FunctionManager;
	using BrinoLin.Components.FunctionManager.Signals;
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Services.Application.DataAccess;
	using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using BrinoLin.Services.Implementation.Clients.Infrastructure.Base;

	internal abstract partial class GatewayOutgoingBase : IDisposable
	{
		#region Public methods
		public abstract void Cancel(FunctionInstance instance);
		public abstract void Invoke(FunctionInstance instance, object parameters);
		internal abstract void GetService(FunctionInstance instance);
		internal abstract void ReleaseService(FunctionInstance instance);
		#endregion Public methods

		#region Constructors

		/// <summary>
		/// Both arguments must be non-null, and are checked before mainManager's internal part
		/// manager is read for the supervisor.
		/// </summary>
		public GatewayOutgoingBase(MainManager mainManager, FM_MessServiceClient messClient)
		{
			DbC.RequireParameterNotNull(this, mainManager);
			DbC.RequireParameterNotNull(this, messClient);

			this.messagingSupervisor = mainManager.InternalPartManager.MessagingSupervisor;

			// Non-generic Hashtable; callers cast whatever they take out of it.
			this.ExtServers = new Hashtable();
		}
		#endregion Constructors

		#region Private Fields

		private readonly MessagingSupervisor messagingSupervisor;
		#endregion Private Fields

		#region Protected Properties
		/// <summary>
		/// Keyed by full function name, as Release shows. Entries are removed one at a time by
		/// Release and all at once by Dispose.
		/// </summary>
		protected Hashtable ExtServers { get; private set; }

		protected MessagingSupervisor MessagingSupervisor
		{
			get
			{
				return this.messagingSupervisor;
			}
		}
		#endregion Protected Properties

		#region ZENNETRA_GatewayOutgoing Members
		public void Dispose()
		{
			this.ExtServers.Clear();
		}

		/// <summary>
		/// Releasing a name with no entry fails the DbC precondition instead of being ignored, so a
		/// second release of the same name fails the check.
		/// </summary>
		public void Release(string fullFunctionName)
		{
			DbC.RequireParameterNotNull(this, fullFunctionName);
			DbC.Require(this, this.ExtServers.ContainsKey(fullFunctionName),
				string.Format("Cannot find server for function " + fullFunctionName));

			this.ExtServers.Remove(fullFunctionName);
		}
		#endregion ZENNETRA_GatewayOutgoing Members

		#region Partial Function Declarations

		/// <summary>
		/// Each wrapper in this region starts a new sequence by passing a null context, so a call
		/// never resumes an earlier run.
		/// </summary>
		internal void ClosePort(FunctionInstance instance)
		{
			this.Sequence_ClosePort(null, instance);
		}

		internal void ClosePort(Parameter instance)
		{
			this.Sequence_BSServiceClosePort(null, instance);
		}

		internal void Delay(FunctionInstance instance)
		{
			this.Sequence_Delay(null, instance);
		}

		internal void GetService(Parameter instance)
		{
			this.Sequence_BSServiceGet(null, instance);
		}

		internal void OpenPort(FunctionInstance instance)
		{
			this.Sequence_OpenPort(null, instance);
		}

		/// <summary>
		/// Overload resolution picks the Parameter launcher, which runs the 43eda93c proxy rather
		/// than the FunctionInstance one.
		/// </summary>
		internal void OpenPort(Parameter instance)
		{
			this.Sequence_OpenPort(null, instance);
		}

		internal void ReleaseService(Parameter instance)
		{
			this.Sequence_ReleaseService(null, instance);
		}

		/// <summary>
		/// Subscribes to a single DataReference built from the bag's Reference and 0, under a fresh
		/// request id. It calls instance.Server directly, so a server must already be set there.
		/// </summary>
		internal void Subscribe(Parameter instance)
		{
			int requestId = MainManager.IdentifierFactory.Create();
			DataReference[] referenceSet = new[] { new DataReference(instance.Bag.Reference, 0) };
			instance.Server.SubscribeRequest(
				requestId,
				referenceSet);
		}

		/// <summary>
		/// Cancels the subscription recorded in Bag.SubscriptionId, using a request id separate
		/// from the one used to subscribe.
		/// </summary>
		internal void Unsubscribe(Parameter instance)
		{
			int requestId = MainManager.IdentifierFactory.Create();
			int subsId = instance.Bag.SubscriptionId;
			instance.Server.UnsubscribeRequest(
				requestId,
				subsId);
		}
		#endregion Partial Function Declarations
	}

	internal abstract partial class GatewayOutgoingBase
	{
		#region Sequence Functions

		/// <summary>
		/// All six launchers below share this shape. A null context becomes a new SequenceContext
		/// and a disposed one is refused. The proxy is attached as the context's sequence function
		/// before the runner starts it with the instance.
		/// </summary>
		private void Sequence_BSServiceClosePort(
			SequenceContext context,
			Parameter instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_BSServiceClosePort_Proxy_5e4180bc);
			if (context == null) context = new SequenceContext();
			// Per its message, a context is disposed once its sequence has finished, so it cannot
			// drive another run; pass null to start over.
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			// The sequence function must be set on the context before this call, because the
			// runner starts the sequence from it.
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_BSServiceGet(
			SequenceContext context,
			Parameter instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_BSServiceGet_Proxy_df727a72);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_ClosePort(
			SequenceContext context,
			FunctionInstance instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_ClosePort_Proxy_9d3b577b);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_Delay(
			SequenceContext context,
			FunctionInstance instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_Delay_Proxy_d7cecc23);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_OpenPort(
			SequenceContext context,
			FunctionInstance instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_OpenPort_Proxy_4efa629c);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_OpenPort(
			SequenceContext context,
			Parameter instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_OpenPort_Proxy_43eda93c);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}

		private void Sequence_ReleaseService(
			SequenceContext context,
			Parameter instance)
		{
			var mySequenceFunction = new SequenceFunction(this.Sequence_ReleaseService_Proxy_1877af9e);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = mySequenceFunction;
			CoRoutine.ExecuteSequence(context, instance);
		}
		#endregion Sequence Functions
	}
}
