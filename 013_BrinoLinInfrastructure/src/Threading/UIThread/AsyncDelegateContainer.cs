using System;
using System.Threading;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	/// <summary>
	/// Internal IAsyncResult implementation which is used for asynchronous delegate invocation.
	/// </summary>
	/// <remarks>
	/// <para>Class AsyncDelegateContainer implements IAsyncResult interface used for asynchronous delegate invocation.
	/// <seealso cref="System.IAsyncResult"/> and <seealso cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadExecutionProvider.BeginInvoke"/>.
	/// </para>
	/// </remarks>
	internal class AsyncDelegateContainer : IAsyncResult, IDisposable
	{
		/// <summary>
		/// Internal constructor.
		/// </summary>
		/// <param name="del">Delegate which must be subject to asynchronous execution.</param>
		/// <param name="args">List of arguments passed as parameters to the delegate.</param>
		internal AsyncDelegateContainer( Delegate del, object[] args )
		{
			// Both the delegate and the argument array are required; an empty array is fine for
			// delegates without parameters.
			DbC.RequireParameterNotNull( this, del );
			DbC.RequireParameterNotNull( this, args );

			_Delegate = del;
			_Arguments = args;
			_IsCompleted = false;
			_ExecutionFinished = new ManualResetEvent( false );
		}

		#region IAsyncResult, IDisposable
		/// <summary>
		/// This property is a part of IDisposable pattern for object deterministic finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );

			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Locked so that disposing cannot overlap the completion step in Invoke.
		/// </summary>
		private void Dispose( bool disposing )
		{
			lock( this )
			{
				if( disposing && !_Disposed )
				{
					// The wait handle is closed only once; later calls to AsyncWaitHandle fail the
					// not-disposed check.
					_ExecutionFinished.Close();
					_Delegate = null;
				}

				_Disposed = true;
			}
		}

		/// <summary>
		/// Method invokes delegate with speficif parameters.
		/// Method is used to implement asynchronous delegate execution.
		/// </summary>
		public void Invoke()
		{
			DbC.RequireNotDisposed( this, _Disposed );
			// Each container runs its delegate at most once.
			DbC.Require( this, !_IsCompleted, "The execution is already completed." );

			// The delegate runs outside the lock; if it throws, the container is still marked
			// complete and the event is still set.
			try
			{
				_Result = _Delegate.DynamicInvoke( _Arguments );
			}
			finally
			{
				// The flag and the event are set together under the lock so IsCompleted and
				// AsyncWaitHandle never disagree.
				lock( this )
				{
					_IsCompleted = true;
					_ExecutionFinished.Set();
				}
			}
		}

		#region IAsyncResult Members
		/// <summary>
		/// <para>Used to check if asynchronous execution is completed.</para>
		/// <para><see cref="System.IAsyncResult.IsCompleted">IsCompleted</see> property of System.Windows.Threading.DispatcherOperation class.</para>
		/// </summary>
		public bool IsCompleted
		{
			get
			{
				bool result;

				lock( this )
				{
					result = _IsCompleted;
				}

				return result;
			}
		}

		/// <summary>
		/// <para>Provides a WaitHandle that can be used to wait for an asynchronous request to complete.</para>
		/// <para><see cref="System.IAsyncResult.AsyncWaitHandle">AsyncWaitHandle</see> property of System.Windows.Threading.DispatcherOperation class.</para>
		/// </summary>
		public WaitHandle AsyncWaitHandle
		{
			get
			{
				DbC.RequireNotDisposed( this, _Disposed );

				return _ExecutionFinished;
			}
		}
		/// <summary>
		/// <para>Provides an object that contains information about the asynchronous request.</para>
		/// <para><see cref="System.IAsyncResult.AsyncState">AsyncState</see> property of System.Windows.Threading.DispatcherOperation class.</para>
		/// </summary>
		public object AsyncState { get { return _Arguments; } }
		/// <summary>
		/// <para>Always returns false because delegate is always executed asynchronously in other thread than caller thread.</para>
		/// <para><see cref="System.IAsyncResult.CompletedSynchronously">IsCompleted</see> property of System.Windows.Threading.DispatcherOperation class.</para>
		/// </summary>
		public bool CompletedSynchronously
		{
			get
			{
				DbC.RequireNotDisposed( this, _Disposed );

				return false;
			}
		}
		#endregion

		/// <summary>
		/// The result of the delegate synchronously executed on the GUI thread.
		/// </summary>
		public object ExecutionResult
		{
			get
			{
				// Reading the result is allowed after Dispose, since only the completed flag is
				// checked.
				DbC.Require( this, _IsCompleted, "Execution is not completed and is still in progress. Please wait until execution is finished." );

				return _Result;
			}
		}
		#endregion IAsyncResult, IDisposable

		#region Private data memebers
		private Delegate _Delegate;
		private object[] _Arguments;
		private bool _IsCompleted;
		private object _Result;
		private ManualResetEvent _ExecutionFinished;
		private bool _Disposed = false;
		#endregion Private data memebers
	}
}
