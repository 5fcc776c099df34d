/*
 * Extends the toolkit's PassiveStateMachine with two FIFO queues of StateMachineEvent items, a
 * running queue and a pending queue, plus flags that decide what gets queued.
 * InternalEnqueueSignalProcessing puts either a Processing event or a previously stored event on
 * the running queue, depending on Normal and InitNew_Processing. processPendingQueue drains the
 * pending queue by handing each event to the subclass's SendAndExecute. Subclasses supply
 * SendAndExecute and the state-name mapping that ToString uses. The constructor creates both
 * queues and registers the instance with the log helper before any event can be queued.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Sanford.StateMachineToolkit;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	/// <summary>
	/// basisklasse DTM state machine
	/// </summary>
	[CLSCompliant(true)]
	internal abstract class BaseDTMStateMachineBase : PassiveStateMachine
	{
		/// <summary>
		/// Defaults to true, so a new machine queues Processing events in
		/// InternalEnqueueSignalProcessing until a subclass clears this flag.
		/// </summary>
		private bool _normal = true;
		/// <summary>
		/// gibt an, ob die Statemachine in State Normal verharrt 
		/// e.g. wenn die verwendet wird um OnInitNew abzuschließen 
		/// und anschließend Normal HealthState einzunehmen
		/// </summary>
		protected bool Normal
		{
			get { return _normal; }
			set { _normal = value; }
		}

		/// <summary>
		/// Read only when Normal is false; in that case only a stored event reaches the running
		/// queue, never a new Processing event.
		/// </summary>
		private bool _InitNew_Processing = false;
		/// <summary>
		/// gibt an, ob OnInitNew in Processing-Phase
		/// </summary>
		protected bool InitNew_Processing
		{
			get { return _InitNew_Processing; }
			set { _InitNew_Processing = value; }
		}


		private EventQueue _runningQueue = null;
		[SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Internal Class")]
		protected EventQueue RunningQueue
		{
			get { return _runningQueue; }
		}

		private EventQueue _pendingQueue = null;
		[SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Internal Class")]
		protected EventQueue PendingQueue
		{
			get { return _pendingQueue; }
		}

		/// <summary>
		/// When set, InternalEnqueueSignalProcessing queues this instance instead of building a new
		/// event; that method does not clear it, so repeated calls add the same instance again.
		/// </summary>
		private StateMachineEvent _StoredStateMachineEvent = null;
		protected StateMachineEvent StoredStateMachineEvent
		{
			get { return _StoredStateMachineEvent; }
			set { _StoredStateMachineEvent = value; }
		}

		private SignalSplitter _SignalSplitter = null;
		[SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Internal Class")]
		protected SignalSplitter SignalSplitter
		{
			get { return _SignalSplitter; }
		}

		private bool _execute = true;
		[SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification = "Internal Class")]
		protected bool ExecuteFlag
		{
			get { return _execute; }
			set { _execute = value; }
		}

		#region ctors

		internal BaseDTMStateMachineBase(SignalSplitter splitter)
		{
			_runningQueue = new EventQueue();
			_pendingQueue = new EventQueue();
            _StoredStateMachineEvent = null;
			_SignalSplitter = splitter;
            DTMBOStatemachineLogHelper.RegisterStatemachine(this);
		}

		#endregion ctors

		#region methods

		protected internal abstract BrinoLinException SendAndExecute(int eventId, params object[] args);
		protected internal abstract string StateIdAsString(int stateId);

		/// <summary>
		/// The flags choose the outcome: Normal with a stored event queues that event; Normal
		/// without one queues Processing carrying args; Normal false with InitNew_Processing true
		/// queues only a stored event; both false queues nothing.
		/// </summary>
		protected void InternalEnqueueSignalProcessing(object[] args)
		{
			if (Normal)
			{
				if (StoredStateMachineEvent != null)
				{
					RunningQueue.add(StoredStateMachineEvent);
				}
				else
				{
                    RunningQueue.add(new StateMachineEvent((int)InternalSignals.DTMStatemachine.Processing, args));
				}
			}
			else if (InitNew_Processing)
			{
				if (StoredStateMachineEvent != null)
				{
					RunningQueue.add(StoredStateMachineEvent);
				}
			}
		}

		protected void processPendingQueue()
		{
			// Count is read again on every pass, so events added to PendingQueue while
			// SendAndExecute runs are drained in the same call.
			while (PendingQueue.Count > 0)
			{
				StateMachineEvent stmEvent = PendingQueue.deQueue();
				SendAndExecute(stmEvent.EventID, stmEvent.GetArgs());
			}
		}

		public override string ToString()
		{
			// Reading CurrentStateID or mapping it may throw InvalidOperationException or
			// NullReferenceException; both become fixed texts, so ToString does not throw in those
			// two cases.
			try
			{
				return StateIdAsString(this.CurrentStateID);
			}
			catch (InvalidOperationException)
			{
				return "Statemachine is not initialized";
			}
			catch (NullReferenceException)
			{
				return "Statemachine has no state";
			}
		}

		#endregion methods

		protected class StateMachineEvent
		{
			private int eventID;
			private object[] args;

			public StateMachineEvent(int eventID, object[] args)
			{
				this.eventID = eventID;
				this.args = args;
			}

			public object[] GetArgs()
			{
				return args;
			}

			public int EventID
			{
				get { return eventID; }
			}
		}

		protected class EventQueue : Queue
		{
			public void add(StateMachineEvent stmEvent)
			{
				Enqueue(stmEvent);
			}

			/// <summary>
			/// The cast expects the queue to hold only StateMachineEvent items added through add;
			/// any other item raises InvalidCastException, and an empty queue raises
			/// InvalidOperationException from Queue.Dequeue.
			/// </summary>
			public StateMachineEvent deQueue()
			{
				return (StateMachineEvent)Dequeue();
			}
		}

	} // class BaseDTMStateMachineBase

} // namespace
