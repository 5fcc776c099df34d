/*
 * Serializes outgoing calls onto the GUI thread. Execute appends a call to a locked queue and
 * sends an execution signal, and the signal handler drains the queue, invoking each call's
 * asynchronous callback in arrival order. The nested ExecutionSignal posts the signal to the GUI
 * thread with BeginInvoke when the caller is off that thread. When the caller is already on it,
 * the signal is re-sent from a thread-pool work item, so Execute never drains the queue inline.
 * Each instance takes a number from a static counter and reacts only to signals carrying that
 * number. After Dispose, Execute and ProcessPendingCalls throw ObjectDisposedException, and a
 * drain still running stops at its next pass.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Summary description for GUIThreadExecution.
	/// </summary>
	internal sealed class GUIThreadExecution
	{
		public GUIThreadExecution( ISynchronizeInvoke guiThreadExecutionProvider )
		{
            createInstanceIdentifier();
            _IsProcessNextCallActive = false;
            _SyncRoot = new object();

			// The queue has a synchronized wrapper, and every enqueue, count check and dequeue
			// below additionally holds _SyncRoot.
			_Calls = Queue.Synchronized( new Queue() );
            // Once the handler is subscribed, calls enqueued from here on can trigger a drain.
            initializeExecutionSignal( guiThreadExecutionProvider );
        }

		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		private void Dispose( bool disposing )
		{
			// Only the first disposing call tears down the signal and the queue; later calls just
			// set the flag again.
			if ( disposing && !_Disposed )
			{
				object lockedObject = _SyncRoot;
				Monitor.Enter( lockedObject );
				try
				{
                    // Once unsubscribed, signals that were already posted find no handler. After
                    // disposal, further sends are dropped because the signal's provider is
                    // cleared.
                    uninitializeExecutionSignal();

					DbC.Assert( this, 
                                _Calls.Count == 0, 
                                "Some calls are pending in the GUI queue" );
					
                    // Any calls still pending are discarded here and their callbacks are never
                    // invoked.
                    _Calls.Clear();
					_Calls = null;
				}
				finally
				{
					Monitor.Exit( lockedObject );
				}
			}

			_Disposed = true;
		}

		private void CheckDisposedState()
		{
			if ( _Disposed )
			{
				throw new ObjectDisposedException( GetType().ToString() );
			}
		}

		/// <summary>
		/// One signal is sent per call, but a single drain empties the whole queue, so later
		/// signals often find it empty and return at once.
		/// </summary>
		public void Execute( OutgoingCall call )
		{
			if ( call == null )
			{
				ExecutionEngineLog.Error( this, "Execute: about to enqueue: <null>" );
			}

			CheckDisposedState();

			object lockedObject = _SyncRoot;
			Monitor.Enter( lockedObject );
			try
			{
				_Calls.Enqueue( call );

				_ExecutionSignal.SendExecutionSignal( _InstanceIdentifier, call.CallContainer.FormattedCallInformation );
			}
			finally
			{
				Monitor.Exit( lockedObject );	
			}
		}

		/// <summary>
		/// Drains the queue on the caller's own thread instead of waiting for a signal. It does
		/// nothing if a drain is already under way on this instance.
		/// </summary>
		public void ProcessPendingCalls()
		{
			CheckDisposedState();

			processNextCall();
		}

		/// <summary>
		/// Takes the current static counter value as this instance's number and advances the
		/// counter. For example, a counter of 7 gives number 7 and leaves 8. At Int32.MaxValue the
		/// instance gets MaxValue, the counter wraps to 0 and an error is logged, so numbers can
		/// repeat after that.
		/// </summary>
		private void createInstanceIdentifier()
		{
			lock ( this )
			{
				_InstanceIdentifier = _InstancesCounter;
				if ( _InstancesCounter == Int32.MaxValue )
				{
					_InstancesCounter = 0;
					ExecutionEngineLog.Error( this, "Instance identifier overflow!" );

				}
				else
				{
					_InstancesCounter++;
				}
			}
		}

		private void processNextCall()
		{
            if (_Disposed) ExecutionEngineLog.Error(this, "processNextCall: _Disposed==true");
            // This flag guards against re-entry. If a callback lets the GUI thread process posted
            // messages, another signal can enter this method nested; that nested call returns at
            // once and the outer loop picks up the new calls.
            if ( !_IsProcessNextCallActive )
			{
				_IsProcessNextCallActive = true;
				bool isFinished = false;
				int processedCalls = 0;
				// Each pass checks for disposal or an empty queue under the lock, then dequeues
				// one call under the lock. The callback is invoked outside the lock, so other
				// threads can keep enqueuing while it runs.
				while ( !isFinished )
				{
					// Tie: GUI-thread early disposed, but some Calls remaining inside _Calls
					// and so the the above processNextCall() is called again and again ...
					if ( _Disposed )
					{
						isFinished = true;
					}
					else
					{
						object lockedObject = _SyncRoot;
						Monitor.Enter( lockedObject );
						try
						{
							if ( _Calls.Count == 0 )
							{
								isFinished = true;
							}
						}
						finally
						{
							Monitor.Exit( lockedObject );
						}
					}

					if ( !isFinished )
					{
						try
						{
                            OutgoingCall call = null;

                            object lockedObject = _SyncRoot;
                            Monitor.Enter(lockedObject);
                            try
                            {
                                if (_Disposed == false)
                                {
                                    call = (OutgoingCall)this._Calls.Dequeue();
                                    if (call == null) ExecutionEngineLog.Error(this, "processNextCall: dequeued <null>");
                                }
                                else
                                {
                                    ExecutionEngineLog.Error(this, "processNextCall: can not dequeue: already disposed. Queue: " + (_Calls == null ? "<null>" : _Calls.Count.ToString()));
                                }
                            }
                            finally
                            {
                                Monitor.Exit(lockedObject);
                            }

                            if (call != null)
                            {
                                call.AsynchronousCallback.Invoke(call);
                                processedCalls++;
                            }
                            else
                            {
                                ExecutionEngineLog.Error(this, "processNextCall: can not execute: call container is null.");
                            }
						}
						catch ( Exception e )
						{
							// An exception from one callback is logged and the loop moves on to
							// the next queued call.
							ExecutionEngineLog.Error( this, "Unhandled exception during GUI thread call", e );	
						}
					}
				}

				_IsProcessNextCallActive = false;
			}
		}

		private void initializeExecutionSignal( ISynchronizeInvoke guiThreadExecutionProvider )
		{
			_ExecutionSignal = new ExecutionSignal( guiThreadExecutionProvider );
			_ExecutionSignal.OnExecutionSignal += new ExecutionSignal.ExecutionSignalEvent( _ExecutionSignal_OnExecutionSignal );
		}

		private void uninitializeExecutionSignal()
		{
			_ExecutionSignal.OnExecutionSignal -= new ExecutionSignal.ExecutionSignalEvent( _ExecutionSignal_OnExecutionSignal );
			_ExecutionSignal.Dispose();
			_ExecutionSignal = null;
		}

		#region Event Handlers
		#region _ExecutionSignal_OnExecutionSignal() - event handling
		/// <summary>
		/// Signals carrying another instance's number are ignored. Any exception escaping the drain
		/// is logged here rather than propagated to the thread that raised the signal.
		/// </summary>
		private void _ExecutionSignal_OnExecutionSignal( object sender, ExecutionSignalEventArgs e )
		{
			int executionInstanceIdentifier = e.InstanceIdentifier;
			try
			{
				if ( executionInstanceIdentifier == _InstanceIdentifier )
				{
					processNextCall();
				}
			}
			catch ( Exception exception )
			{
				ExecutionEngineLog.Error( typeof( GUIThreadExecution ),
                                          "Error in execution signal handler. Unexpected exception catched.", 
                                          exception );
			}
		}
		#endregion
		#endregion

		#region Private Types
		private class ExecutionSignalEventArgs : EventArgs
		{
			public readonly int InstanceIdentifier;

			public ExecutionSignalEventArgs( int instanceIdentifier )
			{
				this.InstanceIdentifier = instanceIdentifier;
			}
		}

		private sealed class AsynchronousExecutionParameter
		{
			public int		InstanceIdentifier;
			public string	CallIdentifier;
		}
		#endregion

		#region Private Classes
		private class ExecutionSignal : IDisposable
		{
			public ExecutionSignal( ISynchronizeInvoke guiThreadExecutionProvider )
			{
				DbC.RequireParameterNotNull( this, guiThreadExecutionProvider );

				_GUIThreadExecutionProvider = guiThreadExecutionProvider;
			}

			public event ExecutionSignalEvent OnExecutionSignal;

			#region Public Members
			#region Execution signalling
			/// <summary>
			/// With no provider, which is the case after Dispose, the signal is silently dropped.
			/// Off the GUI thread it is posted asynchronously with BeginInvoke. On that thread, the
			/// arguments travel in an AsynchronousExecutionParameter to a pool thread, which calls
			/// this method again from there.
			/// </summary>
			public void SendExecutionSignal( int instanceIdentifier, string callIdentifier )
			{
				object[] parameters = new object[] { this, new ExecutionSignalEventArgs( instanceIdentifier ) };
				ISynchronizeInvoke provider = _GUIThreadExecutionProvider;
				if ( provider == null )
				{
					return;
				}
				if ( provider.InvokeRequired )
				{
					provider.BeginInvoke( new ExecutionSignalEvent( onExecutionSignal ), parameters );
				}
				else
				{
					AsynchronousExecutionParameter asynchronousParameter = new AsynchronousExecutionParameter();
					asynchronousParameter.InstanceIdentifier = instanceIdentifier;
					asynchronousParameter.CallIdentifier = callIdentifier;
					
					ThreadPool.QueueUserWorkItem( new WaitCallback( asyncCallHandler ), asynchronousParameter );
				}
			}
			#endregion
			#endregion

			#region Private Members
			private void asyncCallHandler( Object parameter )
			{
				AsynchronousExecutionParameter asynchronousParameter = parameter as AsynchronousExecutionParameter;
				
				SendExecutionSignal( asynchronousParameter.InstanceIdentifier, asynchronousParameter.CallIdentifier );
			}

			/// <summary>
			/// Runs on the provider's thread and raises the event only if a handler is still
			/// subscribed.
			/// </summary>
			private void onExecutionSignal( object sender, ExecutionSignalEventArgs e )
			{
				if ( OnExecutionSignal != null )
				{
					OnExecutionSignal( sender, e );
				}
			}
			#endregion

            #region IDisposable Members
            /// <summary>
            /// This only drops the provider reference; the owner removes its event subscription
            /// itself before disposing.
            /// </summary>
            protected virtual void Dispose( bool disposing ) 
			{
				if ( disposing == true && _Disposed == false )
				{
					_GUIThreadExecutionProvider = null;
				}

				_Disposed = true;
			}

			public void Dispose() 
			{
				Dispose( true );
				GC.SuppressFinalize( this );
			}
			#endregion

			public delegate void ExecutionSignalEvent( object sender, ExecutionSignalEventArgs args );
			private ISynchronizeInvoke			_GUIThreadExecutionProvider;
			protected bool						_Disposed = false;
		}
		#endregion

		#region Private attributes.
		/// <summary>
		/// Next instance number to hand out, shared by all instances and never decremented.
		/// </summary>
		private static int            _InstancesCounter;          // count active instances
		private int                   _InstanceIdentifier;        // counter of this object
		private Queue                 _Calls;                     // queue with all calls to be processed in the UIThread
		private ExecutionSignal       _ExecutionSignal;           // invokes the UIThread to process the queue
		/// <summary>
		/// True while a drain loop runs; it stops processNextCall from starting a nested drain.
		/// </summary>
		private bool                  _IsProcessNextCallActive;
		/// <summary>
		/// Guards _Calls and the teardown of the execution signal.
		/// </summary>
		private object                _SyncRoot;
		private bool				  _Disposed = false;
		#endregion
	}
}
