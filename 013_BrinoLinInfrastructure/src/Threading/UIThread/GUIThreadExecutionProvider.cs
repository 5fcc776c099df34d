using System;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading.UIThread
{
	/// <summary>
	/// GUI thread item. Contains information related to a GUI thread.
	/// </summary>
	/// <remarks>
	/// <para>GUIThreadItem class stands for a structure which holds all necessary information and functionalities related to the GUI thread.
	/// GUIThreadItem implements:
	/// <list type="bullet">
	/// <item>Contains <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadItem.GUIThreadId">GUI thread identifier</see> which is not <see cref="System.IntPtr.Zero">Zero</see>.
	/// GUI thread identifier is initialized in constructor and valid during object deallocation when Dispose() is called.</item>
	/// <item>Contains an instance of <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadExecutionProvider">GUI thread execution provider</see>.</item>
	/// <item>Has <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadItem.Close()">Close()</see> which is excluided from IDispose pattern to retain access to a functionality
	/// as long as there need for this object functionality. <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadItem.Close()">Close()</see> internally calls Dispose( true ).</item>
	/// <item>Contains classes/objects attached to the GUI thread.</item>
	/// <item>Contains classes/objects attached to the <see cref="BrinoLin.Infrastructure.Threading.UIThread.GUIThreadItem.ExecutionProvider">GUI thread execution provider</see>.</item>
	/// </list>
	/// </para>
	/// </remarks>
	internal sealed class GUIThreadItem : IDisposable
	{
		#region Constructors and Destructor
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="guiThreadId">Unique identifier for GUI thread.</param>
		public GUIThreadItem( int guiThreadId )
		{
			// Native thread ids are positive; zero is taken as not set.
			DbC.Require( this, guiThreadId > 0, "Invalid GUI thread identifier." );

			// Starts at zero; the creating manager calls Activate right away.
			_InstancesCounter = 0;
			_GUIThreadId = guiThreadId;
			_GUIThreadExecutionProvider = new GUIThreadExecutionProvider( _GUIThreadId );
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
					// Disposing with managers still counted fails this precondition.
					DbC.Require( this, CanClose(), "The GUI thread execution item cannot be closed because it is busy." );
					_GUIThreadId = 0;

					// The hidden window must be closed on its own GUI thread, so from another
					// thread the close is run there synchronously.
					if( _GUIThreadExecutionProvider.InvokeRequired )
					{
						// This call waits until the GUI thread runs Close, so that thread must be
						// pumping messages or this blocks.
						_GUIThreadExecutionProvider.Invoke( new DisposeHandler( _GUIThreadExecutionProvider.Close ), new object[0] );
					}
					else
					{
						_GUIThreadExecutionProvider.Close();
					}

					_GUIThreadExecutionProvider = null;
				}

				_Disposed = true;
			}
		}
		#endregion Constructors and Destructor

		#region Public Functions
		/// <summary>
		/// Method is used by GUIThreadExecutionManager to access GUIThreadExecutionProvider object instance.
		/// </summary>
		internal GUIThreadExecutionProvider ExecutionProvider
		{
			get
			{
				DbC.RequireNotDisposed( this, _Disposed );

				return _GUIThreadExecutionProvider;
			}
		}

		/// <summary>
		/// Method is used by GUIThreadExecutionManager to access GUIThreadId property.
		/// </summary>
		internal int GUIThreadId
		{
			get
			{
				DbC.RequireNotDisposed( this, _Disposed );

				return _GUIThreadId;
			}
		}

		/// <summary>
		/// Method increments the counter for number of classes currently depending on this object.
		/// </summary>
		/// <remarks>
		/// <para>This method is used when new object of GUIThreadExecutionManager class is created containing
		/// the current thread identifier which is equal to one already existing in the _GUIThreadCollection.
		/// If that is the case, instead if new GUIThreadItem new object is created new reference to an existing one is obtained.
		/// Once that happens the counter must be incremented.
		/// </para>
		/// </remarks>
		internal void Activate()
		{
			DbC.RequireNotDisposed( this, _Disposed );
			// Not locked itself; callers hold the table lock.
			_InstancesCounter++;
		}

		/// <summary>
		/// Method decrements the counter for number of classes currently depending on this object.
		/// </summary>
		/// <remarks>
		/// <para>This method is used when a delete function of GUIThreadExecutionProvider class is called
		/// which instance contains thread identifier which is also present in the _GUIThreadCollection.
		/// If that is the case, the counter must be decremented.
		/// </para>
		/// </remarks>
		internal void Deactivate()
		{
			DbC.RequireNotDisposed( this, _Disposed );
			_InstancesCounter--;
			// Goes negative only if Deactivate is called more often than Activate.
			DbC.Ensure( this, _InstancesCounter >= 0, "Instance counter cannot be negative." );
		}

		/// <summary>
		/// Returns state regarding object deallocation possibility.
		/// If true, the object can be deallocated because no other object is depending on this object.
		/// </summary>
		internal bool CanClose()
		{
			DbC.RequireNotDisposed( this, _Disposed );
			DbC.Ensure( this, _InstancesCounter >= 0, "Instance counter cannot be negative." );
			return (_InstancesCounter == 0);
		}

		/// <summary>
		/// Method closes GUIThreadItem and release allocated resources.
		/// </summary>
		internal void Close()
		{
			Dispose();
		}
		#endregion Public Functions

		#region Private data members
		/// <summary>
		/// Delegate type matching the provider's parameterless Close.
		/// </summary>
		private delegate void DisposeHandler();

		private int _GUIThreadId;
		private int _InstancesCounter;
		private GUIThreadExecutionProvider _GUIThreadExecutionProvider;
		private bool _Disposed = false;
		#endregion Private data members
	}

	/// <summary>
	/// <para>Represents a UI thread execution provider. Implements System.ComponentModel.ISynchronizeInvoke interface for invocation on GUI thread.</para>
	/// </summary>
	/// <remarks>
	/// <para>GUIThreadExecutionProvider implements System.ISynchronizeInvoke interface in a way that
	/// starts execution on the GUI thread. <see cref="System.Windows.Forms.Control.Invoke">See Control.Invoke()</see>.
	/// </para>
	/// <para>Execution on the GUI thread is supported by using a hidden window which is always an on top window.
	/// Due to that invocation on the GUI thread works even if the window with the captured GUI thread is closed.
	/// GUIThreadExecutionProvider contains a <see cref="BrinoLin.Infrastructure.Threading.UIThread.HiddenDispatcherWindow">HiddenDispatcherWindow</see> object
	/// which handles all behind-the-scene window calls and it is necessary to keep internal message queue processing running and responsive to calls
	/// which comes from parallel threads.
	/// </para>
	/// <para>When calling a method to execute it expects a method pointer in a form of a <see cref="System.Delegate">Delegate</see> object.
	/// Exceptions is not expected to be thrown from the delegate called. However, if the function subject to be executed does,
	/// the exception will be re-thrown to the caller thread again.
	/// </para>
	/// <para>An Example of GUIThreadExecutionProvider usage:
	/// <pre>
	///		public partial class ExecutionThread : Form
	///		{
	///			public delegate void ResultHandler(int result);	// Declaration of a delegate.
	/// 
	///			public ExecutionThread()
	///			{
	///				InitializeComponent();
	///			}
	/// 
	///			public void Execute()
	///			{
	///				int result = executeMemorySimulation();
	///				displayResult( new ResultHandler( handleCallFromExecutionThread ), result );
	///			}
	/// 
	///			private void handleCallFromExecutionThread(int result)
	///			{
	///				this.Close();
	///			}
	/// 
	///			private void handleCallFromOtherThread( int result )
	///			{
	///				txtResult.Text = result.ToString();
	///			}
	/// 
	///			private void executeMemorySimulation()
	///			{
	///				// Longer lasting execution ...
	///				Thread.Sleep( 3000 );
	///				return 4;
	///			}
	/// 
	///			private void displayResult( Delegate method, object[] parameters )
	///			{
	///				BeginInvoke( method, parameters );
	///			}
	///		}
	/// </pre>
	/// </para>
	/// </remarks>
	internal sealed class GUIThreadExecutionProvider : ISynchronizeInvoke
	{
		#region Public functions
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="guiThreadId">Unique identifier of a GUI thread.</param>
		internal GUIThreadExecutionProvider( int guiThreadId )
		{
			// Must be built on the GUI thread, because the hidden window created here belongs to
			// the calling thread.
			DbC.Require( this, guiThreadId > 0, "Invalid GUI thread identifier." );

			_GUIThreadId = guiThreadId;

			createWindow();
		}

		/// <summary>
		/// Method notifies a service provider should close and release all allocated resources.
		/// </summary>
		internal void Close()
		{
			Close( true );

			GC.SuppressFinalize( this );
		}

		private void Close( bool disposing )
		{
			lock( this )
			{
				if( disposing && !_Disposed )
				{
					// The hidden window can only be destroyed from the thread that created it.
					DbC.Require( this, !InvokeRequired,
						"Please start Close call from GUI thread because the internal hidden window can be closed only from GUI thread." );
					closeWindow();
				}

				_Disposed = true;
			}
		}
		#endregion

		#region ISynchronizeInvoke Members
		/// <summary>
		/// <para>Implements BeginInvoke for ISynchronizeInvoke.</para>
		/// <para><see cref="System.ComponentModel.ISynchronizeInvoke.BeginInvoke">BeginInvoke</see> method of ISynchronizeInvoke.</para>
		/// </summary>
		/// <param name="method">A delegate to a method that takes parameters of the same number and type that are contained in the args parameter.</param>
		/// <param name="args">An array of type <see cref="System.Object">Object</see> to use as the arguments to pass to the given method.</param>
		/// <returns>An <see cref="System.IAsyncResult">IAsyncResult</see> interface that represents the result of the BeginInvoke operation.</returns>
		public IAsyncResult BeginInvoke( Delegate method, object[] args )
		{
			DbC.RequireParameterNotNull( this, method );
			DbC.RequireParameterNotNull( this, args );

			// The container is both the queued work item and the IAsyncResult handed back to the
			// caller.
			AsyncDelegateContainer container = new AsyncDelegateContainer( method, args);
			_HiddenDispatcherWindow.BeginInvoke( container );
			return container;
		}

		/// <summary>
		/// <para>Implements EndInvoke for ISynchronizeInvoke.</para>
		/// <para><see cref="System.ComponentModel.ISynchronizeInvoke.EndInvoke">EndInvoke</see> method of ISynchronizeInvoke.</para>
		/// </summary>
		/// <param name="result">The <see cref="System.IAsyncResult">IAsyncResult</see> interface returned by the BeginInvoke call that begain the given asynchronous operation.</param>
		/// <returns>An Object that contains the return value of the asynchronous operation.</returns>
		public object EndInvoke( IAsyncResult result )
		{
			// Only results returned by this provider's BeginInvoke are accepted.
			DbC.Require( this, result is AsyncDelegateContainer, "Wrong parameter type.");

			AsyncDelegateContainer cont = result as AsyncDelegateContainer;
			// Blocks until the GUI thread has run the delegate; calling this on the GUI thread
			// itself would wait forever.
			cont.AsyncWaitHandle.WaitOne();
			// The result is read after Dispose; the container still allows that since the
			// execution is completed.
			cont.Dispose();
			return cont.ExecutionResult;
		}

		/// <summary>
		/// <para>Implements Invoke for ISynchronizeInvoke.</para>
		/// <para><see cref="System.ComponentModel.ISynchronizeInvoke.Invoke">Invoke</see> method of ISynchronizeInvoke.</para>
		/// </summary>
		/// <param name="method">A delegate to a method that takes parameters of the same number and type that are contained in the args parameter.</param>
		/// <param name="args">An array of type <see cref="System.Object">Object</see> to use as the arguments to pass to the given method.</param>
		/// <returns>An Object that contains the return value of the asynchronous operation.</returns>
		public object Invoke( Delegate method, object[] args )
		{
			// Runs the delegate synchronously on the GUI thread; on the GUI thread itself it is
			// called directly.
			if( !InvokeRequired )
			{
				return method.DynamicInvoke( args );
			}
			return EndInvoke( BeginInvoke( method, args ) );
		}

		#region ISynchronizeInvoke.InvokeRequired
		/// <summary>
		/// <para>Implements InvokeRequired for ISynchronizeInvoke.</para>
		/// <para><see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired">InvokeRequired</see> method of ISynchronizeInvoke.</para>
		/// <para><see cref="System.ComponentModel.ISynchronizeInvoke.InvokeRequired">InvokeRequired</see> property of Control.</para>
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				// Compares native thread ids, matching the id stored at construction.
				bool result = _GUIThreadId != Win32Threading.GetCurrentThreadId();

				return result;
			}
		}
		#endregion ISynchronizeInvoke.InvokeRequired
		#endregion
		
		#region Tools
		void createWindow()
		{
			_HiddenDispatcherWindow = new HiddenDispatcherWindow();
			// The handle is created now on the calling thread, so messages sent to it are
			// processed on that thread.
			_HiddenDispatcherWindow.CreateHandle();
		}

		void closeWindow()
		{
			// Close may run more than once; the window is disposed only the first time.
			if( _HiddenDispatcherWindow != null )
			{
				_HiddenDispatcherWindow.Dispose();
				_HiddenDispatcherWindow = null;
			}
		}
		#endregion Tools

		#region Private data members
		private HiddenDispatcherWindow _HiddenDispatcherWindow;
		private int _GUIThreadId;
		private bool _Disposed = false;
		#endregion Private data members
	}
}
