/*
 * Runs an offline port's activation and deactivation as resumable coroutine sequences over a
 * device model session. Activation registers the port with the main port, connects the session
 * manager to the dataset's top-level tree node, optionally raises the dataset lock counter,
 * finishes a transaction and then calls the subclass activation hook. Deactivation reverses this:
 * it runs the subclass deactivation hook, waits for the port's sequence domain to empty, undoes
 * the lock counter change if this port made one, disconnects, and removes the port from the main
 * port. Locals survive each suspension by being pushed onto the context and popped in reverse
 * order on re-entry.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using static BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSession;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>
    /// Subclasses supply the two abstract hooks that run inside the activate and deactivate
    /// sequences.
    /// </summary>
    public abstract class OfflinePortBase : DeviceModelSessionPortBase
    {
        #region Non-public constructors

        /// <summary>
        /// Every constructor passes SessionType.Offline; the overloads without a lock flag pass
        /// false for lock dataset support.
        /// </summary>
        protected OfflinePortBase(OfflineSessionBase session)
            : base(false, session, SessionType.Offline) 
        { }

        protected OfflinePortBase(bool supportLockDataset, OfflineSessionBase session)
            : base(supportLockDataset, session, SessionType.Offline) 
        { }

        protected OfflinePortBase()
            : base(false, SessionType.Offline) 
        { }

        protected OfflinePortBase(bool supportLockDataset)
            : base(supportLockDataset, SessionType.Offline) { }

        #endregion Constructors


        #region Public methods
       

        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        protected internal override void InitializeServicesInternal(RequiredServices requiredServices)
        {
            base.InitializeServicesInternal(requiredServices);
        }
        #endregion Public methods

        #region IDisposable pattern implementation

        protected override void Dispose(bool disposing)
        {
            // The subscription cleanup runs only on an explicit dispose of a not yet disposed
            // port, and before base.Dispose, so the finalizer path skips it.
            if (disposing && !this.IsDisposed)
            {
                SessionManager.DeleteSubscriptions();
            }
            base.Dispose(disposing);
        }
        #endregion IDisposable

        /// <summary>
        /// Hides the base property with a narrower type; because of the as cast it yields null if
        /// the base container is not an OfflineDeviceModelBase.
        /// </summary>
        new public OfflineDeviceModelBase SessionDataObjectContainer
        {
            get
            {
                DbC.RequireNotDisposed(this, this.IsDisposed);

                return base.SessionDataObjectContainer as OfflineDeviceModelBase;
            }
        }


        /// <summary>
        /// Set only when activation incremented the dataset lock counter, and cleared when
        /// deactivation decrements it, so each port undoes exactly its own increment.
        /// </summary>
        public bool _DataSetLockedCounterModified = false;

        /// <summary>
        /// ExecutionPosition 0 is a fresh start, 1 resumes after the main port registration child,
        /// and 2 resumes after the offline activation child.
        /// </summary>
        private void Sequence_ActivatePort_Impl(SequenceContext context)
        {
            LogPerformance logPerformance = null;
            int serverId = new int();
            bool supportLockDataset = new bool();
            bool isDatasetLocked = new bool();

            // A negative position means the sequence was never started through the coroutine
            // runner.
            if (context.ExecutionPosition < 0)
            {

                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On resumption the four locals are popped in the reverse of the order they were
            // pushed at the last yield.
            if (context.ExecutionPosition != 0)
            {
                isDatasetLocked = (bool)context.PopObject();

                supportLockDataset = (bool)context.PopObject();

                serverId = (int)context.PopObject();

                logPerformance = (LogPerformance)context.PopObject();

            }

            // A position above 2 means both yield points were already passed and the sequence has
            // completed.
            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition < 2)
            {
                if (context.ExecutionPosition == 0)
                {
                    MainPort.Sequence_AddOfflinePort(context.NewChild(), this);
                    context.Yield();
                    // When the child is still pending, the locals are saved and the method
                    // returns, to be re-entered at position 1.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(logPerformance);
                        context.PushObject(serverId);
                        context.PushObject(supportLockDataset);
                        context.PushObject(isDatasetLocked);
                        return;
                    }
                    // Otherwise the child finished within this call and execution continues
                    // straight to the session connection.
                    context.BreakAfterYield = true;
                }

                #region PerformanceLog
                // The id only feeds the log name: with MainPortCounter 3 and _id 7 the name is
                // DeviceModel3.Offline.DeviceModel-Dataset.ConnectSession7.
                serverId = _id;
                logPerformance = new LogPerformance("DeviceModel"
                                       + PerformanceLogger.MainPortCounter.ToString()
                                       + ".Offline.DeviceModel-Dataset.ConnectSession" +
                                       serverId.ToString());

                logPerformance.Start();
                #endregion PerformanceLog

                // The session is connected before lock state is read and before the container's
                // transaction is finished.
                SessionManager.Connect(this.Dataset.ToplevelTreenode);

                supportLockDataset = SupportLockDataset;
                // The counter rises only when the port supports dataset locking and the dataset is
                // currently locked.
                if (supportLockDataset)
                {
                    isDatasetLocked = IsDatasetLocked;
                    if (isDatasetLocked)
                    {
                            Dataset.DatasetState.DataSetLockedCounter.Value += 1;
                            _DataSetLockedCounterModified = true;
                    }
                }

                this.SessionDataObjectContainer.ToplevelTreenode.TransactionFinished();

                #region PerformanceLog
                logPerformance.Stop();
                logPerformance.LogStopwatch("Session connected");
                #endregion PerformanceLog

                // The subclass hook runs after the session is connected and the transaction
                // finished.
                Sequence_ActivateOfflinePort(context.NewChild());
                context.Yield();
                // A pending child suspends here and re-enters at position 2, skipping the
                // connection steps already done.
                if (context.WaitForResponse(2))
                {
                    context.PushObject(logPerformance);
                    context.PushObject(serverId);
                    context.PushObject(supportLockDataset);
                    context.PushObject(isDatasetLocked);
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [SequenceImplementationFound]
        private void Sequence_ActivatePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_ActivatePort_Impl(context);

        }

        /// <summary>
        /// A null context is replaced with a new one, and a disposed context is rejected; the proxy
        /// is then bound and run through CoRoutine with no parameters.
        /// </summary>
        protected internal override void Sequence_ActivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivatePort_Proxy);
            if (context == null) { context = new SequenceContext(); };
            if (context.IsDisposed())
                { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Positions run 0 to 3: after the subclass hook, after waiting for the sequence domain,
        /// and after removal from the main port; one boolean is carried across suspensions.
        /// </summary>
        private void Sequence_DeactivatePort_Impl(SequenceContext context)
        {
            bool historizeLastFalseAsMostRecent = new bool();

            if (context.ExecutionPosition < 0)
            {

                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 0)
            {
                historizeLastFalseAsMostRecent = (bool)context.PopObject();

            }

            if (context.ExecutionPosition > 3)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition < 3)
            {
                // Positions 0 and 1 still need the domain wait, so only position 2 skips straight
                // to the lock counter step.
                if (context.ExecutionPosition < 2)
                {
                    if (context.ExecutionPosition == 0)
                    {
                        Sequence_DeactivateOfflinePort(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(historizeLastFalseAsMostRecent);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }

                    // Waits until no sequences remain in this port's domain before the lock
                    // counter is touched and the session disconnected.
                    Sequence_WaitSequenceDomainEmpty(context.NewChild(), this.SequenceDomain);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        context.PushObject(historizeLastFalseAsMostRecent);
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // The local holds whether activation raised the counter; the flag is cleared
                // before the decrement so a later deactivation does not decrement twice.
                historizeLastFalseAsMostRecent = _DataSetLockedCounterModified;
                if (historizeLastFalseAsMostRecent)
                {
                    _DataSetLockedCounterModified = false;
                    Dataset.DatasetState.DataSetLockedCounter.Value -= 1;
                }
                // The session is disconnected before the port is removed from the main port.
                SessionManager.Disconnect();

                MainPort.Sequence_RemoveOfflinePort(context.NewChild(), this);
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    context.PushObject(historizeLastFalseAsMostRecent);
                    return;
                }
                context.BreakAfterYield = true;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [SequenceImplementationFound]
        private void Sequence_DeactivatePort_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivatePort_Impl(context);

        }

        protected internal override void Sequence_DeactivatePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivatePort_Proxy);
            if (context == null) { context = new SequenceContext(); };
            if (context.IsDisposed())
                { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = { };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Hooks called from inside the activate and deactivate sequences; each receives a child
        /// context of the running sequence.
        /// </summary>
        protected abstract void Sequence_ActivateOfflinePort(SequenceContext context);
        protected abstract void Sequence_DeactivateOfflinePort(SequenceContext context);

    }
}
