namespace PelnoLor.Base.Common.Helper
{
    #region Using Directives

    using System;

    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
    using global::BrinoLin.Infrastructure.DesignByContract;

    using PelnoLor.Interface.Port;

    #endregion Using Directives

    /// <summary>
    /// Timer which waits for the interval through the access infrastructure and then raises the Tick event
    /// </summary>
    public class PelnoLorTimer : IDisposable
    {
        #region Fields

        /// <summary>
        /// The infrastructure access for defining ports which can be accessed
        /// </summary>
        private IAccessInfrastructure accessInfrastructure;

        /// <summary>
        /// Defines the Interval Time for the Timer in milliseconds
        /// </summary>
        private int interval;

        #endregion Fields

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PelnoLorTimer"/> class. 
        /// </summary>
        /// <param name="accessInfrastructure"> 
        /// The access infrastructure.
        /// </param>
        public PelnoLorTimer(IAccessInfrastructure accessInfrastructure)
        {
            this.accessInfrastructure = accessInfrastructure;
            this.Enabled = false;
            // int.MaxValue marks the interval as unset. Start does nothing until Interval has been
            // given another value.
            this.interval = int.MaxValue;
            this.IsWaitingOnDelayResponse = false;
        }

        #endregion Constructors and Destructors

        #region Delegates and Events
        /// <summary>
        /// Defines the event handler which is fired after the Timer ticked
        /// </summary>
        public event EventHandler Tick;

        #endregion Delegates and Events

        #region Public Properties

        /// <summary>
        /// Gets a value indicating whether the Timer Event is Going to Fire
        /// </summary>
        public bool Enabled { get; private set; }

        /// <summary>
        /// Sets the value for the new interval for the Timer in milliseconds
        /// </summary>
        public int Interval
        {
            // A new value takes effect on the next delay request. A delay already requested keeps
            // the interval it was started with.
            set
            {
                this.interval = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Object is waiting for the Timer to tick but doesn't waiting for a direct response
        /// </summary>
        public bool IsWaitingOnDelayResponse { get; private set; }

        #endregion Public Properties

        #region Public Methods and Operators
        /// <summary>
        /// The dispose function
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Cleanup has already run, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Starts the timer.
        /// </summary>
        public virtual void Start()
        {
            DbC.RequireMemberNotNull(this, this.accessInfrastructure);
            // Start has no effect while Enabled is true, and Enabled stays true after Tick, so
            // another cycle needs Stop before Start.
            if (this.interval != int.MaxValue && !this.Enabled)
            {
                this.Enabled = true;
                // If a delay from an earlier Start is still pending, no second sequence is
                // launched. Re-enabling lets that pending delay raise Tick when it completes.
                if (!this.IsWaitingOnDelayResponse)
                {
                    // A null context makes Sequence_Timer create a fresh SequenceContext for each
                    // cycle.
                    this.Sequence_Timer(null);
                }
            }
        }

        /// <summary>
        /// Stops the timer.
        /// </summary>
        public virtual void Stop()
        {
            DbC.RequireMemberNotNull(this, this.accessInfrastructure);
            // The pending delay is not cancelled. Clearing Enabled only stops Tick from being
            // raised when the delay completes.
            this.Enabled = false;
        }

        #endregion Public Methods and Operators

        #region Methods

        /// <summary>
        /// Finalizes an instance of the PelnoLorTimer class.
        /// </summary>
        ~PelnoLorTimer()
        {
            // The finalizer passes false, so the infrastructure reference is left untouched.
            this.Dispose(false);
        }

        /// <summary>
        /// The dispose function
        /// </summary>
        /// <param name="disposing"> 
        /// If the Object should be disposed this is true else false
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // After disposal, Start and Stop fail the DbC member check on the cleared
                // infrastructure.
                this.accessInfrastructure = null;
            }
        }

        /// <summary>
        /// Sequence which waits for the interval and raises the Tick event
        /// </summary>
        /// <param name="context">
        /// Information for the Sequence execution
        /// </param>
        [SynchronousExecutionAllowed]
        private void Sequence_Timer_Impl_b0a968db(SequenceContext context)
        {
            // Execution position 0 is the first entry and 1 is the resumption after the delay
            // response. Negative or larger positions are rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            int requestIdentifier;

            if (context.ExecutionPosition != 0)
            {
                // On resumption the identifier pushed before suspending is popped, so the
                // context's object stack stays balanced.
                requestIdentifier = (int)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                DbC.RequireMemberNotNull(this, this.accessInfrastructure);
                requestIdentifier = context.RequestIdentifier;
                // The queue entry name must match the one removed after the delay. Both are built
                // from the context's RequestIdentifier.
                this.accessInfrastructure.AddRequestToQueue("DelayRequest" + requestIdentifier);
                // This is set before the delay is requested, so a Start during the wait does not
                // launch a second sequence.
                this.IsWaitingOnDelayResponse = true;
                this.accessInfrastructure.Sequence_DelayRequest(context.NewChild(), new TimeSpan(0, 0, 0, 0, this.interval));
                context.Yield();

                // If the response is still outstanding, the identifier is saved and the method
                // returns, to be re-entered at position 1. Otherwise execution continues to
                // completion within this call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(requestIdentifier);
                    return;
                }

                context.BreakAfterYield = true;
            }

            if (this.accessInfrastructure != null)
            {
                this.accessInfrastructure.RemoveRequestFromQueue("DelayRequest" + context.RequestIdentifier);
            }

            this.IsWaitingOnDelayResponse = false;

            // Tick is raised only for a successful delay, and only if the timer was not stopped in
            // the meantime. Handlers receive null event args.
            if (context.ExecutionResult.IsSuccessful() && this.Enabled && this.Tick != null)
            {
                this.Tick(this, null);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        private void Sequence_Timer_Proxy_b0a968db(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            this.Sequence_Timer_Impl_b0a968db(context);
        }

        /// <summary>
        /// Sequence which waits for the interval and raises the Tick event
        /// </summary>
        /// <param name="context">
        /// Information for the Sequence execution
        /// </param>
        private void Sequence_Timer(SequenceContext context)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Timer_Proxy_b0a968db);
        
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] sequenceParameters = new object[0];

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion Methods
    }
}
