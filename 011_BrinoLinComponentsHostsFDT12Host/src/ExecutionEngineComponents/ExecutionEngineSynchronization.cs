using System;
using System.Threading;
using System.Collections;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
    /// <summary>
    /// Centralized control of the synchronization object
    /// </summary>
	/// <remarks>
    /// This class is an implementation of the Wilson's speak of enter & exit monitor functionality.
	/// 
	///  - ***What are active calls in NetworkBase***: 
	///   - All incoming requests that have not returned
	///   - All outgoing events that have not been processed
	///   - All outgoing calls that were not yet processed
	/// 
	///  - ***Basic implementation***:
	///     For operations that may use the execution environment an Enter/Exit mechanism must be used as follows:
	///       1. When registering an outgoing or internal (incoming requests and outgoing events and call) 
	///		      active call (active operation) one or more times, the application must call Enter 
	///       2. When unregistering an outgoing or internal active operation, the application must call Exit. 
	///       
	///  - ***Operations on GUI thread***:
	///     properties, CommChannel.IsOpen, CommChannel.IsActive, CommChannel.IsEnabled
	///     CommStation operations without return values
	///     IComm operations without return values
	///     DTM disposing
	/// 
	///  - ***Operations on Worker threads***:
	///   - registering active calls (number of threads / calls size of Enter) with no explicit call release
	///     CommChannel.Open
	///     CommChannel.Creat
	///     CommChannel.Inspect
	///     CommNetwork.StartScanning
	///     CommNetwork.SearchForDevices
	///     CommNetwork.SearchForChannels
	///     CommNetworkConfiguration
	///   - not registering active calls  with explicit call release
	///     CommChannel.Close
	///     CommChannel.FinalDispose
	///     CommNetwork.FinalDispose
	///     CommNetwork.StopScanning
	///     DTM.PrepareToRelease
	///     DTM.FinalRelease
	///  - ***CommunicationManager operations***:
	///   - On certain places active calls are not registered using IndirectCallManager class, e.g. outgoing events.
	///     FDT stipulates that responses have to be processed on the same thread as requests were sent. Since 
	///     CommunicationManager does not know the source thread the execution is blocked by the EnterStartup()/ExitStartup() 
	///     mechanism, so DeviceProvider objects can process all responses on the same thread. Note that will be the gui thread in most cases.
    /// </remarks>    
	internal class ExecutionEngineSynchronization : IDisposable
	{
		#region Private members
		
		/// <summary>
		/// Created signalled, so the first Enter passes straight away; each WaitOne consumes the
		/// signal and each Exit sets it again, which keeps one holder at a time.
		/// </summary>
		private AutoResetEvent _SyncEvent = null;
		/// <summary>
		/// Maps a call to the number of Exit calls that disabled close minus the Enter calls that
		/// have consumed them; an entry is removed when its count drops from 1.
		/// </summary>
		private Hashtable _ActiveCallsThatDisableClose = null;
		private bool _Disposed = false;
		
		#endregion
		
		#region Constructors
		
        public ExecutionEngineSynchronization()
        {
            _ActiveCallsThatDisableClose = new Hashtable();
            _SyncEvent = new AutoResetEvent(true);
        }
		
		#endregion
		
		#region Public methods - IDisposable
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);		
		}

		private void Dispose(bool disposing)
		{
			// The lock makes a second Dispose a no-op, but Enter and Exit read _Disposed without
			// it, so a concurrent Dispose can close the event under them.
			lock(this)
			{
				if (disposing && !_Disposed)
				{
					_ActiveCallsThatDisableClose = null;
                    _SyncEvent.Close();
					_SyncEvent = null;
				}
				
				_Disposed = true;
			}
		}
		
		#endregion
		
		#region Internal methods
		
		/// <summary>
		/// Applies the Enter operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// DTM.PrepareToStart call.
		/// </summary>
		internal void EnterStartup()
		{
			Enter(0,null);
		}
		
		/// <summary>
		/// Applies the Exit operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// DTM.PrepareToStart call.
		/// </summary>
		internal void ExitStartup()
		{
			Exit(0,null);
		}
		
		/// <summary>
		/// Applies the Enter operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// DTM.PrepareToRelease or DTM.FinalRelease call.
		/// </summary>
		/// <remarks>
		/// The Shutdown has to be executed beyor any module(device driver, communication driver) but other application sources
		/// , e.g. user gui or network controls, and after initiators.
		/// </remarks>
		internal void EnterShutdown(ICallContainer shutdownCall)
		{
			// Only shutdown passes closeExecutionEngine, which makes Enter wait until no relevant
			// close-disabling calls remain.
			Enter(0,null,shutdownCall,true);
		}
		
		/// <summary>
		/// Applies the Exit operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// DTM.PrepareToRelease or DTM.FinalRelease call.
		/// </summary>
		internal void ExitShutdown()
		{
			Exit(0,null);
		}
		
		/// <summary>
		/// Applies the Enter operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// Any open or continuation communication method, wich may result "_CheckServiceExecution" is called
		/// or a communication server is accessed.
		/// </summary>
		internal void Enter(int sourceCodePosition, ICallContainer call)
		{
			Enter(sourceCodePosition,call,null, false);
		}
		
		/// <summary>
		/// Applies the Exit operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// the open or continuation Communication methods.
		/// </summary>
		internal void Exit(int sourceCodePosition, ICallContainer call)
		{
			Exit(sourceCodePosition,call,false);
		}
		
		/// <summary>
		/// Applies the Exit operation required by the synchronization mechanism.
		/// This operation must be called when the host go to on-line or the communication object gets active.
		/// </summary>
		/// <param name="sourceCodePosition">0 for indentification in case of LogLevel=Debug</param>
		/// <param name="call">Indentified operation</param>
		/// <param name="disableClose">Disable close operation until this operation is finished</param>
		internal void Exit(int sourceCodePosition, ICallContainer call, bool disableClose)
		{
			if (!_Disposed)
			{
				int callIdentifier = 0;
				string callInformation = "<null>";
			
				if (call != null)
				{
					callIdentifier = call.CallIdentifier;
					callInformation = call.FormattedCallInformation;
				}
			
				if (call != null)
				{
					if (disableClose)
					{
						lock(_ActiveCallsThatDisableClose.SyncRoot)
						{
							// A missing entry counts as 0, so the first disabling Exit stores 1.
							// For example, two disabling Exits for the same call give 2, and each
							// later Enter for that call takes off 1.
							object count = _ActiveCallsThatDisableClose[call];
							int countValue = 0;
							if (count != null) 
								countValue = (int)count;
							countValue++;
							_ActiveCallsThatDisableClose[call] = countValue;
						}
					}
				}
			
				// This Set always runs, even when the call is null or disableClose is false, so
				// every Exit releases exactly one waiting Enter.
				_SyncEvent.Set();
			}
			else
			{
				ExecutionEngineLog.Warn(this, "Already Disposed!  Sync region: <- Exit for call Pos: "+sourceCodePosition.ToString());
			}
		}
		
		#endregion
		
		#region Private methods
		
		
		/// <summary>
		/// Applies the Enter operation required by the synchronization mechanism.
		/// This operation must be called when an incoming request is comming within the implementation of 
		/// Any open or continuation communication method, wich may result "_CheckServiceExecution" is called
		/// or a communication server is accessed.
		/// </summary>
		private void Enter(int sourceCodePosition, ICallContainer call, ICallContainer shutdownCall, bool closeExecutionEngine)
		{
			if (!_Disposed)
			{
				int callIdentifier = 0;
				string callInformation = "<null>";
			
				if (call != null)
				{
					callIdentifier = call.CallIdentifier;
					callInformation = call.FormattedCallInformation;
				}
				
				while (true)
				{
					if (closeExecutionEngine)
					{
						string activeCalls;
						// Each Exit wakes this loop, and it checks the table again; the shutdown
						// Enter therefore only finishes once the blocking calls have been
						// decremented by their own Enters.
						if (getActiveCalls(shutdownCall, out activeCalls))
						{
							Log.Warn(this, callIdentifier+": Sync region: Wait for active calls during the shutdown: "+activeCalls+", Pos: "+sourceCodePosition.ToString());
							_SyncEvent.WaitOne();
							// Hand the signal on so the pending Enter of a blocking call can pass,
							// and pause before checking again instead of spinning.
							_SyncEvent.Set();
							Thread.Sleep(10);
							continue;
						}
					}
				
					// Every Enter, including one from shutdown, has to take the event before it
					// touches the table.
					_SyncEvent.WaitOne();
				
					lock(_ActiveCallsThatDisableClose.SyncRoot)
					{
						if (call != null)
						{
							// Enter for a call without a counted entry leaves the table unchanged;
							// only calls marked through Exit with disableClose are counted.
							if (_ActiveCallsThatDisableClose.Contains(call))
							{
								int countValue = (int)_ActiveCallsThatDisableClose[call];
								if (countValue > 1)
								{
									_ActiveCallsThatDisableClose[call] = countValue - 1; 
								}
								else
								{
									// The count never goes below 1 while stored, so the assertion
									// guards against an unbalanced table.
									DbC.Assert(this, countValue == 1, "Error in counter of active calls");
									_ActiveCallsThatDisableClose.Remove(call);
								}
							}
						}
					}
					break;
				}
			}
			else
			{
				ExecutionEngineLog.Warn(this, "Already Disposed!  Sync region: -> Enter for call Pos: "+sourceCodePosition.ToString());
			}
		}
		
		/// <summary>
		/// Gets a list of all current active calls.
		/// </summary>
		/// <returns>
		///	True: actives calls exist. 
		/// False: no active calls exist.
		/// </returns>
		private bool getActiveCalls(ICallContainer shutdownCall, out string activeCalls)
		{
			bool result = false;
			activeCalls = string.Empty;

			lock(_ActiveCallsThatDisableClose.SyncRoot)
			{
				int relevantCalls = 0;
				bool asyncNotificationWasIgnored = false;
				// The table lock is held while the text is built, so Exit with disableClose waits
				// until the scan ends.
				foreach (DictionaryEntry callEntry in _ActiveCallsThatDisableClose)
				{
					ICallContainer call = (ICallContainer)callEntry.Key;
					
					//active calls in a table
					CallRuntimeInformation info = call as CallRuntimeInformation;
					activeCalls = activeCalls + ((ICallContainer)callEntry.Key).FormattedCallInformation;

					//the following active calls are ignored in order to avoid a shutdown "hang-up"
					if (shutdownCall == null || (shutdownCall != null && call == shutdownCall))
					{
						activeCalls = activeCalls + "(Ignored-Shutdown)";
					}
					else if (info != null 
								&& info.IsAsynchronous() 
								&& info.GetAsynchronousExecutionMode() == ThreadModes.ThreadPool
								&& info.GetAsynchronousCallType() == AsynchronousCallType.AsynchronousNotification)
					{
						activeCalls = activeCalls + "(Ignored-AsyncNotification)";
						asyncNotificationWasIgnored = true;
					}
					else
					{
						relevantCalls++;
					}
					//next active call in the table
					activeCalls = activeCalls + "; ";
				}
				if (relevantCalls > 0)
				{
					result = true;
				}
				// Non-short-circuit &, but both operands are plain bools, so the outcome equals
				// &&.
				if (relevantCalls == 0 & asyncNotificationWasIgnored)
				{
					Log.Error(this, "ignore (do not wait for) an active ThreadPool-AsyncNotification before calling OnPreparedToRelease: "+activeCalls);
				}
			}
			return result;
		}
		
		#endregion
	}
}
