using System.Threading;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.Threading
{
	/// <summary>
	/// Counting semaphore: ProduceOne adds one unit and signals; WaitConsumeOne takes one unit,
	/// blocking while the count is zero.
	/// </summary>
	public class Semaphore : ISemaphore
	{
		#region Data
		/// <summary>
		/// The number of units produced and not yet consumed; it is expected never to go below
		/// zero.
		/// </summary>
		private int					_Count = 0;
		private AutoResetEvent		_Event = new AutoResetEvent( false );
		#endregion

		#region Function

		/// <summary>
		/// Synchronized locks on this instance, so only one consumer waits at a time; ProduceOne
		/// takes no lock and can run alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void WaitConsumeOne()
		{
			while( _Count == 0 )	_Event.WaitOne();	// now it can happen that someone else
															// consumes all messages right before this
															// thread, results in an exception
			Interlocked.Decrement( ref _Count );
			DbC.Assert( this, _Count >= 0, "Semaphore-Counter is negative" );
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool WaitConsumeOne( int millisecondsTimeout )
		{
			// ret becomes true only when a wait times out; then no unit is taken and false is
			// returned.
			bool ret = false;
			while( _Count == 0 && !ret )	ret = ! _Event.WaitOne( millisecondsTimeout, false );	// now it can happen that someone else
						// consumes all messages right before this
						// thread, results in an exception
						// results also in a timeout message 
			if( !ret )	Interlocked.Decrement( ref _Count );
			DbC.Assert( this, _Count >= 0, "Semaphore-Counter is negative" );
			// True means one unit was consumed; false means the timeout passed while the count
			// stayed zero.
			return !ret;
		}

		public void ProduceOne()
		{
			// The count is raised before Set so that a woken consumer sees the new unit when it
			// tests the count again.
			Interlocked.Increment( ref _Count );
			_Event.Set();
		}

		#endregion
	}
}
