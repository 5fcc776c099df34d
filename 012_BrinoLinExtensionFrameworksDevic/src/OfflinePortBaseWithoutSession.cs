/*
 * An abstract offline port that runs activation and deactivation as resumable sequences. Each
 * public Sequence_ method wraps a private proxy in a SequenceFunction, stores it on a new or given
 * SequenceContext and passes that context to CoRoutine.ExecuteSequence. The matching Impl method
 * is re-entered, and ExecutionPosition says which step to resume. Activation registers the port
 * with the main port, connects the session manager to this Dataset's top-level tree node, copies
 * the lock flag and runs the subclass hook. Deactivation runs its steps in reverse and disconnects
 * only after the sequence domain is empty. Dispose deletes the manager's subscriptions.
 */
using System;


using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;

using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;

using BrinoLin.Infrastructure.DesignByContract;
using Dbc=BrinoLin.Infrastructure.DesignByContract.DbC;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	// ----------------------------------------------------------------------------
	// OfflinePortBaseWithoutSession
	// ----------------------------------------------------------------------------
    /// <exclude/>
	public abstract class OfflinePortBaseWithoutSession : DeviceModelSessionPortBaseWithoutSession
	{
		// ------------------------------------------------------------------------
		// Methods
		// ------------------------------------------------------------------------

		/// <exclude/>
		protected abstract void Sequence_ActivateOfflinePort(
			SequenceContext context);
		
		/// <exclude/>
		protected abstract void Sequence_DeactivateOfflinePort(
			SequenceContext context);

		

		// ------------------------------------------------------------------------
		// Constructor
		// ------------------------------------------------------------------------
        /// <exclude/>
		protected OfflinePortBaseWithoutSession() : this(false) {}

        /// <exclude/>
 		protected OfflinePortBaseWithoutSession(bool supportLockDataset) : base(supportLockDataset, DataObjectSession.SessionType.Offline)
		{
		}

        /// <exclude/>
 		protected internal override void InitializeServicesInternal(RequiredServices requiredServices)
		{
			base.InitializeServicesInternal(requiredServices);
		}
	
		/// <exclude/>
	    protected override void Dispose( bool disposing )
		{
	        // The IsDisposed guard stops a second Dispose from deleting subscriptions again;
	        // base.Dispose runs either way.
	        if( !IsDisposed )
	        {
	            if( disposing )
	            {
 					// Subscriptions are deleted only on explicit disposal, not from a finalizer
 					// path.
 					SessionManager.DeleteSubscriptions();
	            }
	        }
	        base.Dispose( disposing );
	    }

		private void Sequence_ActivatePort_Impl(SequenceContext context)
		{
			// Positions run from 0 to 2. For example, re-entry at 1 skips registering with the
			// main port and goes straight to connecting; re-entry at 2 only marks the sequence
			// finished.
			int position = context.ExecutionPosition;
			if (position < 0)
				throw new ExecutionNotStartedException();
			// The state is set to Executing before the upper bound check, so a call at position 3
			// or higher still marks the context Executing before it throws.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (position > 2)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				MainPort.Sequence_AddOfflinePort(context.NewChild(), this);
				context.Yield();
				// If WaitForResponse(1) reports true, the method returns and is expected to be
				// re-entered at position 1, past this block.
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 1)
			{
				// The session connects only after the main port has registered this port, and
				// before the subclass hook runs, so the hook sees a connected manager.
				SessionManager.Connect(this.Dataset.ToplevelTreenode);

				// This port's lock flag is copied into the dataset state.
				Dataset.DatasetState.DataSetLocked.Value = this.IsDatasetLocked;

				Sequence_ActivateOfflinePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
					return;
				context.BreakAfterYield = true;
			}
			// Reaching this line means every child step completed.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_ActivatePort_Proxy(SequenceContext context)
		{
			Sequence_ActivatePort_Impl(context);
		}

		/// <exclude/>
		protected internal override void Sequence_ActivatePort(
			SequenceContext context)
		{
			SequenceFunction function = new SequenceFunction(Sequence_ActivatePort_Proxy);
			// A null context starts a fresh sequence.
			if (context == null)
				context = new SequenceContext();
			// A disposed context cannot be reused; the caller must pass null or a new context.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			// The sequence is started with an empty argument array; the proxy takes only the
			// context.
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		private void Sequence_DeactivatePort_Impl(SequenceContext context)
		{
			// Positions run from 0 to 3, three child steps in the reverse order of activation.
			int position = context.ExecutionPosition;
			if (position < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (position > 3)
				throw new ExecutionFinishedException();

			if (position == 0)
			{
				// The subclass hook runs first, while the session is still connected.
				Sequence_DeactivateOfflinePort(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 1)
			{
				// The method waits until nothing more runs in this port's SequenceDomain before it
				// disconnects.
				Sequence_WaitSequenceDomainEmpty(context.NewChild(), this.SequenceDomain);
				context.Yield();
				if (context.WaitForResponse(2))
					return;
				context.BreakAfterYield = true;
			}
			if (position <= 2)
			{
				// The session is disconnected before the main port removes the port, which mirrors
				// activation, where registration came before Connect.
				SessionManager.Disconnect();

				MainPort.Sequence_RemoveOfflinePort(context.NewChild(), this);
				context.Yield();
				// Re-entry at 3 skips every block and only marks the sequence finished; a position
				// above 3 throws.
				if (context.WaitForResponse(3))
					return;
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_DeactivatePort_Proxy(SequenceContext context)
		{
			Sequence_DeactivatePort_Impl(context);
		}
		
		/// <exclude/>
		protected internal override void Sequence_DeactivatePort(
			SequenceContext context)
		{
			SequenceFunction function = new SequenceFunction(Sequence_DeactivatePort_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[0]);
		}
	}
}
