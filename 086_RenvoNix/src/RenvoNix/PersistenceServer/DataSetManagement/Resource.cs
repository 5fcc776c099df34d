/*
 * Gives server-side objects a guarded lifecycle (Created, Initializing, Initialized, Disposing,
 * Disposed), with every state change made under the shared _sync lock. Derived classes wrap their
 * setup in BeginInitialize and EndInitialize, and put their teardown in an override of Cleanup.
 * Dispose, whether called directly or from the finalizer, acts only on an initialized resource. It
 * marks the resource Disposing, raises Vanishing so owners can drop it, runs Cleanup, and then
 * marks it Disposed. Vanishing subscriptions are updated without a lock, using compare-and-swap
 * loops instead of _sync.
 */
using System;
using System.Threading;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    #region resource class

    /// <summary>
    /// A resource which can vanish, if it is no longer used.
    /// </summary>
    public class Resource : IDisposable
    {
        #region member

        /// <summary>
        /// Sync object.
        /// </summary>
        protected object _sync;

        /// <summary>
        /// State.
        /// </summary>
        protected ResourceState _state;

        /// <summary>
        /// Session.
        /// </summary>
        protected ClientServices.Session _session;

        #endregion

        #region vanishing evnet

        /// <summary>
        /// Handlers receive the resource being disposed; the controller uses this to stop tracking
        /// the operation and report it to its session.
        /// </summary>
        public delegate void VanishingHandler(Resource resource);

        /// <summary>
        /// Vanishing eventhandling.
        /// </summary>
        private Resource.VanishingHandler _VanishingHandler;
        public event Resource.VanishingHandler Vanishing
        {
            add
            {
                Resource.VanishingHandler comparand;
                Resource.VanishingHandler initial = _VanishingHandler;
                // Combines the new subscriber with a snapshot of the list and publishes the result
                // only if no other thread changed the field in between. Otherwise CompareExchange
                // returns the newer list, which becomes the next snapshot, and the loop retries.
                // Delegates are immutable, so a half-built list is never visible.
                do
                {
                    comparand = initial;
                    // When the snapshot is null, as for the first subscriber, Combine simply
                    // returns the new handler.
                    Resource.VanishingHandler combination = (Resource.VanishingHandler)System.Delegate.Combine(comparand, value);
                    initial = System.Threading.Interlocked.CompareExchange(ref _VanishingHandler, combination, comparand);
                } while (initial != comparand);
            }
            remove
            {
                Resource.VanishingHandler comparand;
                Resource.VanishingHandler initial = _VanishingHandler;
                do
                {
                    comparand = initial;
                    // Removing a handler that is not subscribed leaves the list unchanged, so the
                    // swap succeeds and the loop ends after one pass.
                    Resource.VanishingHandler removal = (Resource.VanishingHandler)System.Delegate.Remove(comparand, value);
                    initial = System.Threading.Interlocked.CompareExchange(ref _VanishingHandler, removal, comparand);
                } while (initial != comparand);
            }
        }

        #endregion

        #region ctor/dtor

        /// <summary>
        /// Normal ctor.
        /// </summary>
        protected Resource(ClientServices.Session session)
        {
            Log.Enter(this, "Resource");
            try
            {
                _sync = new Object();
                _session = session;

                Log.Success(this, "Resource");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Resource", ex);
                throw;
            }
        }

        /// <summary>
        /// Dtor.
        /// </summary>
        ~Resource()
        {
            Log.Enter(this, "~Resource");
            try
            {
                // Passes false because this runs from the finalizer. A resource caught
                // mid-initialization is then left alone, while an initialized one still raises
                // Vanishing and runs Cleanup, on the finalizer thread.
                Dispose(false);

                Log.Success(this, "~Resource");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "~Resource", ex);
                throw;
            }
        }

        #endregion

        #region IDisposable members

        /// <summary>
        /// Release all resources owned by the resource instance.
        /// </summary>
        public void Dispose()
        {
            Log.Enter(this, "Dispose");
            try
            {
                Dispose(true);

                Log.Success(this, "Dispose");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Dispose", ex);
                throw;
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            Log.Dispose(this, disposing);
            // check for available resources
            Resource.VanishingHandler vanishing;
            lock (_sync)
            {
                // Created means nothing was set up yet. Disposing and Disposed turn a repeated or
                // reentrant call into a no-op; for example, a second Dispose from inside a
                // Vanishing handler returns here.
                switch (_state)
                {
                    case ResourceState.Created:
                    case ResourceState.Disposing:
                    case ResourceState.Disposed:
                        Log.Debug(this, String.Format("No actions required (state={0})", 
                            _state));
                        return;
                    // Disposing in the middle of initialization is rejected rather than ignored,
                    // except from the finalizer, where it is ignored.
                    case ResourceState.Initializing:
                        if (!disposing)
                        {
                            Log.Debug(this, String.Format("No actions required (state={0})", 
                                _state));
                            return;
                        }
                        Log.Error(this, String.Format("Invalid resource state (state={0})", 
                            _state));
                        throw new ApplicationException(String.Format("Invalid resource state {0}", 
                            _state));
                }
                // Switching to Disposing while still holding the lock lets exactly one caller get
                // past the state check.
                _state = ResourceState.Disposing;
                // The handler list is copied under the lock but invoked after the lock is
                // released. Handlers, which may take other locks such as the controller's
                // operation list, therefore run without _sync held.
                vanishing = _VanishingHandler;

            }
            // notify handlers
            if (vanishing!=null)
            {
                vanishing(this);
            }
            // perform individual cleanups by derived classes
            Cleanup();
            // done
            lock(_sync)
            {
                // Handlers and Cleanup must leave the state at Disposing; any other value means
                // the state was changed during teardown.
                if (_state!=ResourceState.Disposing)
                {
                    Log.Error(this, String.Format("Resource state changed unexpectedly (state={0})", 
                        _state));
                    throw new ApplicationException(String.Format("Invalid resource state {0}", 
                        _state));
                }
                _state = ResourceState.Disposed;
            }
        }

        #endregion

        #region methods and properties

        /// <summary>
        /// Return state.
        /// </summary>
        public ResourceState State
        {
            get
            {
                ResourceState state;
                // Reading under _sync gives callers the value written by the most recent locked
                // transition.
                lock(_sync)
                {
                    state = _state;
                }
                return state;
            }
        }

        /// <summary>
        /// Perform actions to initialize the resource.
        /// </summary>
        protected void BeginInitialize()
        {
            Log.Enter(this, "BeginInitialize");
            try
            {
                lock(_sync)
                {
                    // Initialization may start only from Created, so a second Initialize call, or
                    // one on a disposed resource, throws here.
                    if (_state!=ResourceState.Created)
                    {
                        Log.Error(this, String.Format("Invalid resource state (state={0})", 
                            _state));
                        throw new ApplicationException(String.Format("Invalid resource state {0}.", 
                            _state));
                    }
                    _state = ResourceState.Initializing;
                }

                Log.Success(this, "BeginInitialize");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "BeginInitialize", ex);
                throw;
            }
        }

        /// <summary>
        /// Finish initialization of the resource.
        /// </summary>
        protected void EndInitialize()
        {
            Log.Enter(this, "EndInitialize");
            try
            {
                lock(_sync)
                {
                    // Throws if the state moved away from Initializing during setup. Dispose(true)
                    // refuses to act in that state, so the state normally stays put.
                    if (_state!=ResourceState.Initializing)
                    {
                        Log.Error(this, String.Format("Resource state changed unexpectedly (state={0})", 
                            _state));
                        throw new ApplicationException(String.Format("Invalid resource state {0}", 
                            _state));
                    }
                    _state = ResourceState.Initialized;
                }

                Log.Success(this, "EndInitialize");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "EndInitialize", ex);
                throw;
            }

        }
        
        /// <summary>
        /// Actual implementation of the resource cleanup must be placed here.
        /// </summary>
        protected virtual void Cleanup()
        {
            // do nothing
        }

        /// <summary>
        /// Session.
        /// </summary>
        public ClientServices.Session Session
        {
            // Returned without taking _sync, unlike State.
            get { return _session; }
        }

        #endregion
    }

    #endregion
}
