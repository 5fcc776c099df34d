using System;
using System.Threading;
using RenvoNix.PersistenceServer;
using RenvoNix.DataExchange.Interfaces;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    #region DataOperation class

    /// <summary>
    /// A resource which performs an operation on a data set asynchronously.
    /// </summary>
    public class DataOperation : Resource
    {
        #region member
        /// <summary>
        /// As .NET ticks of 100 ns, 5,000,000 is half a second. It is the time frame given to the
        /// default progress strategy.
        /// </summary>
        protected const long ProgressEventThresholdTicks = 5000000L;
        #endregion

        #region operation finished event

        /// <summary>
        /// Done event handling.
        /// </summary>
        private DataOperationFinishedHandler _OperationFinishedHandler;
        /// <summary>
        /// This uses the same lock-free compare-exchange subscription as Resource.Vanishing.
        /// </summary>
        public event DataOperationFinishedHandler OperationFinished
        {
            add
            {
                DataOperationFinishedHandler comparand;
                DataOperationFinishedHandler initial = _OperationFinishedHandler;
                do
                {
                    comparand = initial;
                    DataOperationFinishedHandler combination = (DataOperationFinishedHandler)System.Delegate.Combine(comparand, value);
                    initial = System.Threading.Interlocked.CompareExchange(ref _OperationFinishedHandler, combination, comparand);
                } while (initial != comparand);
            }
            remove
            {
                DataOperationFinishedHandler comparand;
                DataOperationFinishedHandler initial = _OperationFinishedHandler;
                do
                {
                    comparand = initial;
                    DataOperationFinishedHandler removal = (DataOperationFinishedHandler)System.Delegate.Remove(comparand, value);
                    initial = System.Threading.Interlocked.CompareExchange(ref _OperationFinishedHandler, removal, comparand);
                } while (initial != comparand);
            }
        }
        #endregion

        #region member
        /// <summary>
        /// Data set.
        /// </summary>
        protected DataSet _dataSet;

        /// <summary>
        /// Indicates if running.
        /// </summary>
        protected bool _running;

        /// <summary>
        /// Progress strategy currently applied.
        /// </summary>
        protected ProgressStrategy _progressStrategy;

        /// <summary>
        /// Worker thread.
        /// </summary>
        protected Thread _workerThread;
        #endregion

        #region ctor/dtor

        /// <summary>
        /// Normal ctor.
        /// </summary>
        public DataOperation(ClientServices.Session session)
            : base(session)
        {
            Log.Enter(this, "DataOperation");
            try
            {

                Log.Success(this, "DataOperation");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "DataOperation", ex);
                throw;
            }
        }

        /// <summary>
        /// Dtor.
        /// </summary>
        ~DataOperation()
        {
            Log.Enter(this, "~DataOperation");
            try
            {
                // Both this finalizer and ~Resource call Dispose(false). The second call finds
                // Disposing or Disposed and returns.
                Dispose(false);

                Log.Success(this, "~DataOperation");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "~DataOperation", ex);
                throw;
            }
        }

        /// <summary>
        /// Initializes the data operation.
        /// </summary>
        public void Initialize(DataSet dataSet)
        {
            Log.Enter(this, "Initialize");
            try
            {
                // The argument is checked before BeginInitialize, so a null data set leaves the
                // state at Created.
                if (dataSet==null)
                {
                    Log.Error(this, "Null data set");
                    throw new ArgumentNullException("dataSet", "Null data set.");
                }

                // A second Initialize call throws here, because the state is no longer Created.
                BeginInitialize();

                lock(_sync)
                {
                    _dataSet = dataSet;

                }

                EndInitialize();
                Log.Success(this, "Initialize");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Initialize", ex);
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Cleanup.
        /// </summary>
        protected override void Cleanup()
        {
            Log.Enter(this, "Cleanup");
            try
            {
                lock (_sync)
                {
                    _dataSet = null;
                }
                base.Cleanup();
                Log.Success(this, "Cleanup");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Cleanup", ex);
                throw;
            }
        }

        #region properties / methods
        /// <summary>
        /// Returns flag indicating that the data operation is running.
        /// </summary>
        public bool Running
        {
            get
            {
                bool running;
                lock(_sync)
                {
                    running = _running;
                }
                return running;
            }
        }

        /// <summary>
        /// Kicks off the data operation.
        /// </summary>
        public void Run()
        {
            bool claimed = false;
            try
            {
                ProgressStrategy progressStrategy;
                Thread workerThread;
                // The check and the set of _running share one lock, so two concurrent Run calls
                // cannot both start a worker.
                lock(_sync)
                {
                    if (_running)
                    {
                        throw new ApplicationException("Data operation is running already.");
                    }
                    _running = true;
                    claimed = true;
                    progressStrategy = CreateProgressStrategy();
                    _progressStrategy = progressStrategy;
                    _workerThread = new Thread(new ThreadStart(HandleThreadStart));
                    workerThread = _workerThread;
                }
                if (progressStrategy!=null)
                {
                    // The strategy is started before the worker thread, so progress calls are
                    // throttled from the first one.
                    progressStrategy.Start();
                }
                workerThread.Start();
            }
            catch(Exception)
            {
                // cleanup if something went wrong
                try
                {
                    // Stop clears _running and the strategy, so a later Run can start again. The
                    // original exception is rethrown with its stack trace.
                    if (claimed)
                    {
                        Stop();
                    }
                }
                catch(Exception)
                {
                    // do not throw but rethrow original exception
                }
                throw;
            }
        }

        /// <summary>
        /// Create progress strategy.
        /// </summary>
        /// <returns>Progress strategy to be used. If null, the operation will notify each possible progress call.</returns>
        protected virtual ProgressStrategy CreateProgressStrategy()
        {
            // An override returning null makes NotifyProgress report every call.
            return new TimeFrameProgressStrategy(ProgressEventThresholdTicks);
        }

        /// <summary>
        /// Callback from thread start delegate.
        /// </summary>
        protected virtual void HandleThreadStart()
        {
            // This runs on the worker thread. Complete is not called here, so Running stays true
            // and OperationFinished is not raised until Stop or Complete runs.
            PerformRunActions();
        }
        
        /// <summary>
        /// Perform the actual operation.
        /// </summary>
        protected virtual void PerformRunActions()
        {
        }

        /// <summary>
        /// Stops the data operation
        /// </summary>
        public void Stop()
        {
            try
            {
                // Derived stop actions run before Complete, so the worker can be told to stop
                // before the finished notice is sent.
                PerformStopActions();
                Complete();
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Perform actions to stop the data operation.
        /// </summary>
        protected virtual void PerformStopActions()
        {
        }

        /// <summary>
        /// Completes the data operation if it is running.
        /// </summary>
        protected void Complete()
        {
            ProgressStrategy progressStrategy;
            DataOperationFinishedHandler operationFinished;
            // Only the first call after a Run gets past the check. OperationFinished is therefore
            // raised at most once per run, whether Stop or the worker calls this.
            lock (_sync)
            {
                // check if actually running
                if (!_running)
                {
                    return;
                }
                _running = false;

                // save progress strategy information and reset
                progressStrategy = _progressStrategy;
                // After this, NotifyProgress sees no strategy and raises an event for every call.
                _progressStrategy = null;

                _workerThread = null;

                operationFinished = _OperationFinishedHandler;
            }
            // stop progress strategy mechanism if still running
            if (progressStrategy!=null)
            {
                // The strategy, DoComplete and the handlers all run outside the lock. An exception
                // from DoComplete propagates and skips the handlers.
                progressStrategy.Stop();
            }
            // perform cancel actions
            DoComplete();
            // notify data exchange operation of success
            if (operationFinished!=null)
            {
                // Handler exceptions are logged and swallowed, so Complete returns normally even
                // if a listener fails.
                try
                {
                    operationFinished();
                }
                catch(Exception ex)
                {
                    Log.ErrorEx(this, ex, "Failed to execute OperationFinished handlers"); 
                }
            }
            Log.Debug(this, "Operation completed");
        }

        /// <summary>
        /// Perform actions to complete the data operation.
        /// </summary>
        protected virtual void DoComplete()
        {
            // do nothing
        }

        /// <summary>
        /// Notification (operation-wide).
        /// </summary>
        protected virtual void NotifyProgress(uint current, uint total)
        {
            ProgressStrategy strategy;
            // Complete may clear the strategy from another thread, so a local copy is taken under
            // the lock.
            lock (_sync)
            {
                strategy = _progressStrategy;
            }
            // Apply returning false suppresses this report. With no strategy, every report is
            // raised.
            if (strategy!=null && !strategy.Apply(current, total))
            {
                return;
            }
            RaiseProgressEvent(current, total);
        }

        /// <summary>
        /// Raised progress event (default implementation).
        /// </summary>
        protected virtual void RaiseProgressEvent(uint current, uint total)
        {
            // do nothing
        }
        #endregion
    }

    #endregion
}
