#region using

//standard .net
using System;
using System.Collections;

//common service layer
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

//UI Interface
using PelnoLor.Interface.Port;

#endregion

namespace PelnoLor.Base.Common.Port
{
	/// <summary>
	/// Stripped down version for the infrastructure as handled in the BrinoLin interface.
	/// After serious testing, a lot of pieces are now taken out of the SWP port, as those have
	/// no meaning for the BrinoLin Port.
	/// </summary>
	public class PortLifeTimeManagement : IPortLifeTimeManagement, IRequestQueue, IDisposable
	{
		private States currentState;

		/// <summary>
		/// The port that has this lifecycle management.
		/// </summary>
		private ILifeTimeManagementPortFunctions correspondingPort;

		/// <summary>
		/// List of all unfinished client requests.
		/// </summary>
		private Hashtable clientRequestQueue;

		/// <summary>
		/// Flag to indicate, if the port should be shutdown as soon as possible.
		/// True, if the port should shutdown after all client requests are processed.
		/// </summary>
		private bool isShutdownAfterReleaseAllRequestsSet;

		/// <summary>
		/// the port deactivate request id to finish the state "deactivating"
		/// </summary>
		private int portDeactivateRequestId;

		#region OLD PORTREQUESTQUEUE

		/// <summary>
		/// List of all port requests.
		/// 0: function; 1: requestId
		/// </summary>
		private ArrayList portRequestqueue;

		#endregion


		/// <summary>
		/// Property to indicate if the port is active. This may not be the case
		/// even after a call to the Port.Activate function.
		/// </summary>
		private bool isActive;

		/// <summary>
		/// Property to indicate if new client requests are allowed.
		/// </summary>
		private bool sendRequestAllowed;


		#region consts

		private const string initializeServiceRequest = "initializeServiceRequest";
		private const string portActivateRequest = "portActivateRequest";
		private const string portDeactivateRequest = "portDeactivateRequest";
		private const string stopRequest = "StopRequest";
		private const string beginDisposeRequest = "beginDisposeRequest";

		#endregion


		/// <summary>
		/// Raised when all remaining client requests are processed after a shutdown was requested.
		/// </summary>
		public event ShutdownHandler ShutdownEndEvent;

		/// <summary>
		/// Raised when the port receives a deactivate request.
		/// </summary>
		public event ShutdownHandler PreShutdownEndEvent;


		public PortLifeTimeManagement(ILifeTimeManagementPortFunctions port)
		{
			DbC.RequireParameterNotNull(this, port, "LTM must be connected to a port!");

			currentState = States.Idle;
			correspondingPort = port;
			// 100 is only the initial capacity. The table grows past it.
			clientRequestQueue = new Hashtable(100);
			isShutdownAfterReleaseAllRequestsSet = false;
			portDeactivateRequestId = 0;
			portRequestqueue = new ArrayList();

			isActive = false;
			sendRequestAllowed = false;
		}


		~PortLifeTimeManagement()
		{
			// Dispose(false) does nothing, because all cleanup is limited to the disposing branch.
			Dispose(false);
		}


		#region IDisposable Members
		public void Dispose()
		{
			Dispose(true);
			//Hint this object does not need to go in the
			//finalization queue
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Do the real work of the dispose
		/// </summary>
		/// <param name="disposing">
		/// true if the Dispose was called from user code
		/// false if the Dispose was called from the runtime - meaning we have been garbage collected
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				correspondingPort = null;

				// clientRequestQueue 
				if (clientRequestQueue != null)
				{
					lock (clientRequestQueue)
					{
						clientRequestQueue.Clear();
						clientRequestQueue = null;
					}
				}

				// portRequestqueue  
				if (portRequestqueue != null)
				{
					if (portRequestqueue.Count > 0)
					{
						Log.Error(correspondingPort + ".PortLifeTimeManagement", "Not all requests were processed in the LTM.");

						DbC.Fail(this, "Not all requests were processed in the LTM.");
					}

					portRequestqueue.Clear();
					portRequestqueue = null;
				}
			}
		}

		#endregion

		#region IPort

		public States CurrentState
		{
			get { return currentState; }
		}

		public bool IsActive
		{
			get { return isActive; }
		}

		#endregion


		#region Port_Function

		//__________ 1 _ PortInitializeFunction
		/// <summary>
		/// Infrastructure is established. Service can retrieve infrastructure
		/// via QueryIntarface. The services can initialise themselves.
		/// </summary>
		public void PortInitializeFunction()
		{
			if (CheckIfStateChangeIsCorrect(States.InitializeService))
			{
				LogStateChangeAndSetCurrentState(States.InitializeService);
				isActive = false;
				sendRequestAllowed = false;

				// From here on, further queued port requests wait until FinalizeState is called in
				// the WaitForFinalizeInitializeServices state.
				correspondingPort.InfrastructureEstablished();
			}
		}

		//__________ 2 _ PortInitializeServicesRequest
		/// <summary>
		/// Port retrieves the requested interfaces an addes it to the Propertie IRequestedServices.
		/// Clients are now able to use the requestes queried interfaces.
		/// </summary>
		public void PortInitializeServicesRequestFunction(RequiredServices requiredServices)
		{
			if (CheckIfStateChangeIsCorrect(States.WaitForFinalizeInitializeServices))
			{
				LogStateChangeAndSetCurrentState(States.WaitForFinalizeInitializeServices);
				isActive = false;
				sendRequestAllowed = false;

				// The id -1 is only a placeholder, because this request is never answered with an
				// id. The entry sits at position 0 and holds back activate, stop and dispose
				// requests until FinalizeState removes it.
				AddPortRequestToQueue(initializeServiceRequest, -1);

				correspondingPort.InitializingServices(requiredServices);
			}
		}

		//__________ 4 _ PortActivateRequest()
		/// <summary>
		/// The port gets the activate request, but its not running immediately.
		/// The port has to call function FinalizeState(requestId) as soon as he is ready.
		/// </summary>
		public void PortActivateRequestFunction(int requestId)
		{
			AddPortRequestToQueue(portActivateRequest, requestId);
			CheckPortRequestQueue();
		}

		//__________ 8 _ PortDeactivateRequest()
		/// <summary>
		/// The port gets the deactivate request, but its not going to deactivate
		/// immediately. The port has to call function FinalizeState(requestId) as
		/// soon as he is ready.
		/// </summary>
		public void PortDeactivateRequestFunction(int requestId)
		{
			// Only the most recent deactivate id is kept. FinishDeactivating answers with this
			// value, not with the id passed to FinalizeState.
			portDeactivateRequestId = requestId;

			AddPortRequestToQueue(portDeactivateRequest, requestId);
			CheckPortRequestQueue();

			// Raised as soon as the request is queued, even if it is still waiting behind other
			// port requests.
			if (PreShutdownEndEvent != null)
			{
				PreShutdownEndEvent(this); //now this LifeTimeManager pass the event on to the port
			} //end if pre shutdownend is set
		}

		//__________ StopRequest
		/// <summary>
		/// The port gets the stop request, but its not going to stop
		/// immediately. The port has to call function FinalizeState(requestId)
		/// as soon as he is ready.
		/// </summary>
		public void PortStopRequest(int requestId)
		{
			AddPortRequestToQueue(stopRequest, requestId);
			CheckPortRequestQueue();
		}

		//__________ 11 _ Dispose()
		public void PortBeginDisposeFunction(int handle)
		{
			// A port that is closed while it is active (the application server closes a module's port before
			// it deactivates the module) is deactivated first: it is disposed from its inactive state.
			if (currentState == States.Active)
			{
				PortDeactivateRequestFunction(handle);
			}
			AddPortRequestToQueue(beginDisposeRequest, handle);
			CheckPortRequestQueue();
		}

		//__________ FINSIH STATE
		/// <summary>
		/// Services are (in)finalized. Port informs framework about finished state change.
		/// </summary>
		public void FinalizeState(int requestId)
		{
			switch (currentState)
			{
				//_ 2 _ WaitForFinalizeInitializeServices
				case States.WaitForFinalizeInitializeServices:

					if (CheckIfStateChangeIsCorrect(States.Inactive))
					{
						LogStateChangeAndSetCurrentState(States.Inactive);
						// The response callbacks run while the finished request is still at the
						// head of the queue. A request added from inside them is therefore queued
						// behind it instead of starting early, and ProcessPortRequestQueue picks
						// it up after the removal.
						correspondingPort.TriggerInitializeServicesResponse();
						correspondingPort.Inactive();

						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}

					break;

				//_ 4 _ WaitForFinalizeActivate()
				case States.WaitForFinalizeActivate:

					if (CheckIfStateChangeIsCorrect(States.Active))
					{
						LogStateChangeAndSetCurrentState(States.Active);
						correspondingPort.TriggerActivateResponse(requestId);
						correspondingPort.Active();

						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}

					break;

				//_ 8 _ WaitForCloseConnection
				case States.WaitForCloseConnection:

					//this is done, when no client requests are processed - anymore
					this.ShutdownEndEvent += new ShutdownHandler(OnFinishDeactivating);
					ShutdownAfterReleaseAllRequests();

					break;

				//_ StopRequest _ WaitForFinalizeStop
				case States.WaitForFinalizeStop:

					if (CheckIfStateChangeIsCorrect(States.Stopped))
					{
						LogStateChangeAndSetCurrentState(States.Stopped);
						correspondingPort.TriggerStopResponse(requestId);
						correspondingPort.Stopped();

						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}

					break;

				case States.Stopped:
					Log.Error(correspondingPort + ".PortLifeTimeManagement", "No definition for this state change during first implementation.");
					DbC.Fail(this, "No definition for this state change during first implementation.");
					break;


				#region 11

				//_ 11 _ WaitForFinalizeDispose()
				case States.WaitForFinalizeDispose:
					// The state stays WaitForFinalizeDispose and no further queued request is
					// started. The entry is removed before calling the port, so a Dispose reached
					// from that call finds no pending entry for this request.
					RemovePortRequestFromQueue();
					correspondingPort.TriggerBaseBeginDispose(requestId);
					break;

				#endregion

				default:
					break;
			}
		}

		#endregion


		#region StateMachine Guards

		/// <summary>
		/// Checks if a state change is correct or not. If not, a exception is raised.
		/// </summary>
		private bool CheckIfStateChangeIsCorrect(States newState)
		{
			bool isStateChangeAllowed = false;

			switch (newState)
			{
				#region 1 Initialization

				//__________ 1 __________
				case States.InitializeService:
					isStateChangeAllowed = currentState == States.Idle;
					break;
				//__________ 2 __________
				case States.WaitForFinalizeInitializeServices:
					isStateChangeAllowed = currentState == States.InitializeService;
					break;
				//__________ 3 __________
				case States.Inactive:
					isStateChangeAllowed = currentState == States.WaitForFinalizeInitializeServices;
					isStateChangeAllowed |= currentState == States.Stopped;

					//abnormal shutdown
					isStateChangeAllowed |= currentState == States.WaitForCloseConnection;
					break;

				#endregion

				#region 8 close connection

				//__________ 8 __________
				case States.WaitForCloseConnection:
					isStateChangeAllowed = currentState == States.Active;
					break;

				#endregion

				#region 9 stopping

				//__________ stopping __________
				case States.WaitForFinalizeStop:
					isStateChangeAllowed = currentState == States.Inactive;
					break;
				//__________ stop __________
				case States.Stopped:
					isStateChangeAllowed = currentState == States.WaitForFinalizeStop;
					break;

				#endregion

				#region 4 activating

				//__________ 4 __________
				case States.WaitForFinalizeActivate:
					isStateChangeAllowed = currentState == States.Inactive;
					break;
				//__________ 5 __________
				case States.Active:
					isStateChangeAllowed = currentState == States.WaitForFinalizeActivate;
					break;

				#endregion

				#region 11 dispose

				//__________ 11 __________
				case States.WaitForFinalizeDispose:
					isStateChangeAllowed = currentState == PelnoLor.Interface.Port.States.Inactive;
					break;

				#endregion

				// States without a case here, for example Idle, can never be entered through this
				// check.
				default:
					break;
			}


			#region DbC Zusicherung Error

			// Callers act only on a true result, so a rejected change leaves the state and the
			// port request queue as they are.
			if (!isStateChangeAllowed)
			{
				string logText = "LifetimeManager StateMachine: Forbidden state change from \"" + currentState.ToString() + "\" to \"" + newState.ToString() + "\"";

				Log.Error(correspondingPort + ".PortLifeTimeManagement", logText);
				DbC.Assert(correspondingPort + ".PortLifeTimeManagement", false, logText);
			}

			#endregion

			return isStateChangeAllowed;
		}

		/// <summary>
		/// Changes the state to the new one. Its only used after CheckIfStateChangeIsCorrect() was called.
		/// </summary>
		private void LogStateChangeAndSetCurrentState(States newState)
		{
			currentState = newState;
		}

		#endregion


		#region Shutdown

		/// <summary>
		/// Called to finish the function. For first state deactivate.
		/// </summary>
		private void FinishDeactivating(int requestId)
		{
			if (CheckIfStateChangeIsCorrect(States.Inactive))
			{
				LogStateChangeAndSetCurrentState(States.Inactive);
				sendRequestAllowed = false;

				// transparent to the service
				correspondingPort.TriggerDeactivateResponse(requestId);

				correspondingPort.Inactive();
				RemovePortRequestFromQueue();
				ProcessPortRequestQueue();
			}
		}

		#endregion ShutdownClientRequests


		#region Port Request Queue

		/// <summary>
		/// Checks if the Port RequestQueue already contains a specific request
		/// </summary>
		private bool HasClientRequestIdentifier(string uniqueIdentifier)
		{
			if (clientRequestQueue == null)
				return false;

			lock (clientRequestQueue)
				return clientRequestQueue.ContainsKey(uniqueIdentifier);
		}

		/// <summary>
		/// Retrives the queue entries as a stringbuilder with a concat of ","
		/// </summary>
		private string GetCurrentQueueEntriesAsStringStream(Hashtable queue)
		{
			if (queue == null)
				return "null";

			if (queue.Count == 0)
				return "0";

			System.Text.StringBuilder resultAsString = new System.Text.StringBuilder();

			lock (queue)
			{
				// Hashtable key order is not insertion order. Keys "a" and "b" give "a, b, " or
				// "b, a, ", always with a trailing separator.
				foreach (object value in queue.Keys)
				{
					resultAsString.Append(value + ", ");
				}
			}

			return resultAsString.ToString();
		}

		#region private _ Shutdown

		/// <summary>
		/// Checks if there is a least one service request in the SR queue or a client request in the CR queue
		/// </summary>
		public bool HasClientRequests()
		{
			return (clientRequestQueue.Count > 0);
		}


		/// <summary>
		/// Notifies anyone listening about the end of the shutdown.
		/// </summary>
		protected void TriggerShutdownEndEvent()
		{
			if (ShutdownEndEvent != null)
			{
				ShutdownEndEvent(this);
			}
		}

		#endregion private _ Shutdown


		#region public _ Shutdown

		/// <summary>
		/// Shuts Down the Port if all remaining requests are processed.
		/// Lets ShutdownEndEvent raise when finished.
		/// </summary>
		public void ShutdownAfterReleaseAllRequests()
		{
			isShutdownAfterReleaseAllRequestsSet = true;

			// With no pending client requests the event is raised right away, inside the caller's
			// call.
			if (!HasClientRequests())
			{
				TriggerShutdownEndEvent();
			}
			else
			{
				string currentClientQueueEntries = this.GetCurrentQueueEntriesAsStringStream(clientRequestQueue);

				Log.Warn(correspondingPort + ".PortLifeTimeManagement",
					string.Format(
						"{0}, ClientRequestQueue.Count = {1}, one leads to shutdown. isShutdownAfterReleaseAllRequestsSet: {2}, entries: {3}",
						correspondingPort,
						clientRequestQueue.Count,
						isShutdownAfterReleaseAllRequestsSet,
						currentClientQueueEntries));
			}
		}

		#endregion public _ Shutdown


		#region Helper

		/// <summary>
		/// Removes a specific request from the client request queue
		/// </summary>
		public void RemoveRequestFromQueue(string uniqueIdentifier)
		{
			if (HasClientRequestIdentifier(uniqueIdentifier))
			{
				lock (clientRequestQueue)
					clientRequestQueue.Remove(uniqueIdentifier);

				// When the last client request finishes during a requested shutdown,
				// ShutdownEndEvent is raised from here.
				if (isShutdownAfterReleaseAllRequestsSet)
				{
					if (clientRequestQueue.Count == 0)
					{
						this.ShutdownAfterReleaseAllRequests();
					}
				}
			}
			else
			{
				Log.Warn(correspondingPort + ".PortLifeTimeManagement", " RemoveRequestFromQueue( " + uniqueIdentifier + " ) not possible. Identifier doesn't exist!");
			}
		}

		/// <summary>
		/// Transparent to the client
		/// </summary>
		private void OnDeactivatingEnd(IPortLifeTimeManagement lifeTimeManager)
		{
			// A new delegate for the same target and method compares equal, so this removes the
			// handler added when the deactivate request was processed. It unsubscribes before
			// acting so the next ShutdownEndEvent does not reach it again.
			this.ShutdownEndEvent -= new ShutdownHandler(this.OnDeactivatingEnd);
			correspondingPort.TriggerSynchronizedPortDeactivate();
		}

		/// <summary>
		/// Called after the port synchronized their deactivating.
		/// </summary>
		private void OnFinishDeactivating(IPortLifeTimeManagement lifeTimeManager)
		{
			this.ShutdownEndEvent -= new ShutdownHandler(this.OnFinishDeactivating);

			this.FinishDeactivating(portDeactivateRequestId);
		}

		#endregion Helper

		/// <summary>
		/// Adds a client request to the request queue.
		/// </summary>
		public bool AddRequestToQueue(string uniqueIdentifier)
		{
			bool isInserted = false;

			// Only true after an activate request has started or while a deactivate is draining
			// client requests.
			if (sendRequestAllowed)
			{
				try
				{
					// A duplicate identifier is rejected with a warning and returns false. An
					// exception, such as a null identifier reaching the Hashtable, is logged and
					// also returns false.
					if (!HasClientRequestIdentifier(uniqueIdentifier))
					{
						isInserted = true;

						lock (clientRequestQueue)
							clientRequestQueue.Add(uniqueIdentifier, uniqueIdentifier.GetHashCode());
					}
					else
					{
						Log.Warn(correspondingPort + ".PortLifeTimeManagement", "AddRequestToQueue( " + uniqueIdentifier + " ) identifier does already exist");
					}
				}
				catch (Exception msg)
				{
					Log.Warn(correspondingPort + ".PortLifeTimeManagement", "AddRequestToQueue( " + uniqueIdentifier + " ). Has exception " + msg.Message);
					isInserted = false;
				}
			}
			else
			{
				DbC.Fail(correspondingPort + ".PortLifeTimeManagement", "PCPS paradigm hurt: Request added to non active port!");
			}

			return isInserted;
		}

		/// <summary>
		/// Inform the LifetimeManagement that the port synchronized the deactivating.
		/// Port infrastructure will now be deactivated.
		/// </summary>
		public void SynchronizedPortDeactivateFinished()
		{
			DbC.RequireMemberNotNull(this, correspondingPort);

			correspondingPort.Deactivating(portDeactivateRequestId);
		}


		#region Private port request queue functions

		private void AddPortRequestToQueue(string function, int requestId)
		{
			// Entries are stored as "name;id", for example "portActivateRequest;7".
			// ProcessPortRequestQueue splits them at ';' and parses the id back with int.Parse.
			// The request names contain no ';'.
			portRequestqueue.Add(function + ";" + requestId);
		}


		private void RemovePortRequestFromQueue()
		{
			DbC.Require(correspondingPort + ".PortLifeTimeManagement", portRequestqueue.Count > 0, "portRequestqueue has a insufficient number of entries.");
			portRequestqueue.RemoveAt(0);
		}


		/// <summary>
		/// Retrives the queue entries as a stringbuilder with a concat of ","
		/// </summary>
		private string GetCurrentQueueEntriesAsStringStream(ArrayList queue, ref string entryOnPos0)
		{
			bool isFirstInQueue = true;

			if (queue == null)
				return "null";

			if (queue.Count == 0)
				return "0";

			System.Text.StringBuilder resultAsString = new System.Text.StringBuilder();

			lock (queue)
			{
				foreach (object value in queue)
				{
					if (isFirstInQueue)
					{
						entryOnPos0 = value.ToString();
					}

					resultAsString.Append(value + ", ");
					isFirstInQueue = false;
				}
			}

			return resultAsString.ToString();
		}


		private void ProcessPortRequestQueue()
		{
			// The head entry is never removed here. It stays at position 0 until the matching
			// FinalizeState step removes it, so later requests wait behind it.
			if (portRequestqueue.Count > 0)
			{
				string[] requestAndId = ((string)portRequestqueue[0]).Split(';');

				switch (requestAndId[0])
				{
					#region 1 init

					//__________ 2 __________
					case initializeServiceRequest:

						/* This request doesn't need working on the port request queue.
                                * Because this request is an synchronez request directly
                                * implemented by an interface. The PCPS-SR port is unlocked 
                                * at once.
                                */
						break;

					#endregion

					#region 4 activate

					//__________ 4 __________
					case portActivateRequest:

						if (CheckIfStateChangeIsCorrect(States.WaitForFinalizeActivate)
							&& (currentState != States.WaitForCloseConnection))
						{
							LogStateChangeAndSetCurrentState(States.WaitForFinalizeActivate);
							// Both flags are set when activation starts, not when it is finalized,
							// so clients may queue requests while the port is still activating.
							isActive = true;
							sendRequestAllowed = true;
							correspondingPort.Activating(int.Parse(requestAndId[1]));
						}

						break;

					#endregion

					#region 8 deactivate

					case portDeactivateRequest:

						if (CheckIfStateChangeIsCorrect(States.WaitForCloseConnection))
						{
							LogStateChangeAndSetCurrentState(States.WaitForCloseConnection);
							isActive = false;
							// Clients may still add requests while the port drains. Shutdown
							// finishes only when the client queue is empty.
							sendRequestAllowed = true;

							// First half of the deactivate handshake. Once no client requests
							// remain, OnDeactivatingEnd asks the port to synchronize. The port
							// then calls SynchronizedPortDeactivateFinished, and later
							// FinalizeState starts the second half.
							this.ShutdownEndEvent += new ShutdownHandler(this.OnDeactivatingEnd);
							this.ShutdownAfterReleaseAllRequests();
						}
						break;

					#endregion

					#region 9 stop

					//__________ stop __________
					case stopRequest:

						if (CheckIfStateChangeIsCorrect(States.WaitForFinalizeStop))
						{
							LogStateChangeAndSetCurrentState(States.WaitForFinalizeStop);
							isActive = false;
							sendRequestAllowed = false;
							correspondingPort.Stopping(int.Parse(requestAndId[1]));
						}
						break;

					#endregion

					#region 10

					//__________ 11 __________
					case beginDisposeRequest:

						if (CheckIfStateChangeIsCorrect(States.WaitForFinalizeDispose))
						{
							LogStateChangeAndSetCurrentState(States.WaitForFinalizeDispose);
							isActive = false;
							sendRequestAllowed = false;
							correspondingPort.Disposing(int.Parse(requestAndId[1]));
						}
						break;

					#endregion

					default:
						break;
				}
			}
		}


		private void CheckPortRequestQueue()
		{
			// A count of exactly one means the request just added is the only one, so nothing is
			// in progress and it can start at once. With more entries it waits until FinalizeState
			// removes the head and calls ProcessPortRequestQueue.
			if (portRequestqueue.Count == 1)
			{
				ProcessPortRequestQueue();
			}
		}

		#endregion

		#endregion
	}
}
