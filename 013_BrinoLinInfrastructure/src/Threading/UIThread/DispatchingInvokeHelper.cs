using System;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	/// <summary>
	/// Helper class which is used for GUI threads manager implementations based on thread pool and System.Windows.Threading.Dispatcher
	/// </summary>
	public class DispatchingInvokeHelper : IDisposable
	{
		#region Public methods and properties
		/// <summary>
		/// Simple constructor.
		/// </summary>
		/// <param name="del">Delegate which must be executed on GUI thread.</param>
		/// <param name="args">List of arguments which is used during delegate invocation.</param>
		public DispatchingInvokeHelper( Delegate del, object[] args )
		{
			// Only the delegate is required; args may be null for a delegate with no parameters.
			DbC.RequireParameterNotNull( this, del );

			_ManualResetEvent = new ManualResetEvent( false );
			_Delegate = del;
			_Arguments = args;
		}

		/// <summary>
		/// This property is a part of IDisposable pattern for object deterministic finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		private void Dispose( bool disposing )
		{
			lock( this )
			{
				if( disposing && !_Disposed )
				{
					// The event is set to null, so BeginExecution and WaitForExecution cannot be
					// used after Dispose.
					_ManualResetEvent.Close();
					_ManualResetEvent = null;
					_Delegate = null;
				}

				_Disposed = true;
			}
		}

		/// <summary>
		/// Method is used to add execution of this method to thread pool job.
		/// <see cref="executionThreadHandler"/>
		/// </summary>
		public void BeginExecution()
		{
			// Locking the event keeps a new start from overlapping a wait that is still running.
			lock( _ManualResetEvent )
			{
				// The previous result is cleared so a new run never returns the old value.
				_ExecutionResult = null;
				// Use thread pool to dispatch executions via threads.
				// Because only GUI thread can invoke method provided in a parameter
				// we need parallel threads which will wait for completing of delegate execution
				// on GUI thread. Using thread pool eliminates need to create new threads
				// on demand every time user calls method for GUI thread to execute.
				ThreadPool.QueueUserWorkItem(
					new WaitCallback(executionThreadHandler), this );
			}
		}

		/// <summary>
		/// Method waits until method invoked on GUI thread is completed.
		/// </summary>
		public object WaitForExecution()
		{
			object result = null;
			lock( _ManualResetEvent )
			{
				// Waits until the worker thread sets the event, then resets it so the helper can
				// be started again.
				_ManualResetEvent.WaitOne();
				_ManualResetEvent.Reset();
				result = _ExecutionResult;
			}
			return result;
		}
		#endregion

		#region Private methods and properties
		/// <summary>
		/// Method is executed as a worker job for captured parallel thread selected from thread pool.
		/// Purpose of this method is to dispatch and wait for execution completition
		/// for regular synchronous method execution on GUI thread.
		/// </summary>
		/// <param name="syncObject">Synchronization object. NOT USED.</param>
		private void executionThreadHandler( object syncObject )
		{
			// Runs on a thread-pool thread; the event is set whether or not the delegate
			// returns normally.
			try
			{
				_ExecutionResult = _Delegate.DynamicInvoke( _Arguments );
			}
			catch( Exception )
			{
				_ExecutionResult = null;
			}
			finally
			{
				_ManualResetEvent.Set();
			}
		}

		#region Private data members
		private Delegate _Delegate;
		private ManualResetEvent _ManualResetEvent;
		private object _ExecutionResult;
		private object[] _Arguments;
		private bool _Disposed = false;
		#endregion Private data members
		#endregion
	}
}
