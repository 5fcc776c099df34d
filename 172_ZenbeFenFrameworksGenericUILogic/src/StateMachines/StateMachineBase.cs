using System;
using System.Threading;

using Sanford.StateMachineToolkit;

using BrinoLin.Infrastructure.DesignByContract;

#region User Developed Source

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
	/// <summary>
	/// Derived classes supply the states through InitializeStateMachine and InitialState.
	/// </summary>
	public abstract class StateMachineBase : IStateMachine
	{
		#region Ctor
		
		protected StateMachineBase()
		{
			Initialize();
		}
		
		#endregion
		
		#region Properties
		
		public int CurrentStateID
		{
				get { return _StateMachineInternal.CurrentStateID; }
			}
		
		#endregion
		
		#region IStateMachine Members
		
		public void Send(int eventID, params object[] args)
		{
			_StateMachineInternal.Send(eventID, args);
		}
		
		public event StateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;
		
		#endregion
		
		#region Protected Solution
		
		protected abstract void InitializeStateMachine();
		
		protected abstract Sanford.StateMachineToolkit.State InitialState { get; }
		
		
		#region InternalStateMachine - Guard
		
		protected sealed class StateMachineInternal : PassiveStateMachine
		{
			public StateMachineInternal()
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Initialized State Machine Execution State</Summary>
				_ExecuteMethodState = StateMachineExecutionState.NotExecuting;
			}

			/// <summary>
			/// The event is queued before processing starts, so an event sent while the machine is
			/// busy waits in the queue and is not dropped.
			/// </summary>
			public override void Send(int eventID, params object[] args)
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Sends Message to State Machine</Summary>
				base.Send(eventID, args);
				this.ExecuteInternal();
			}

			protected override void SendPriority(int eventID, params object[] args)
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Sends Priority Message State Machine</Summary>
				base.SendPriority(eventID, args);
				this.ExecuteInternal();
			}
			
			internal void InitializeInternal(State initialState)
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Initializes State Machine in Constructor by calling base Initialize</Summary>
				Initialize(initialState);
			}
			
			/// <summary>
			/// This only queues the event and does not call ExecuteInternal, so a priority event
			/// sent from inside an action runs in the loop already executing.
			/// </summary>
			internal void SendPriorityInternal(int eventID, params object[] args)
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Calls Method Send Priority from Base Class</Summary>
				base.SendPriority(eventID, args);
			}
			
			/// <summary>
			/// Synchronized locks this instance, and the CompareExchange guard also skips the call
			/// when it re-enters on the same thread. A Send issued from inside an action only
			/// queues its event, and the running Execute loop picks it up.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			internal void ExecuteInternal()
			{
			///<LogicOwner>CodeSmith</LogicOwner>
			///<Summary>Ensures State Machine is Not Executing If State Machine is Executing Execution Method is Exited Upon Existing</Summary>
				if ( Interlocked.CompareExchange(ref _ExecuteMethodState,
						StateMachineExecutionState.Executing,
						StateMachineExecutionState.NotExecuting) == StateMachineExecutionState.NotExecuting )
				{
					try
					{
						// A false result from Execute is reported to subscribers as a
						// transition-completed notice with Int32.MinValue as the event ID and an
						// exception in Error, so a failure never goes unseen.
						if (this.Execute() == false)
							this.OnTransitionCompleted( new TransitionCompletedEventArgs(
								this.CurrentStateID, Int32.MinValue, null, new System.Exception("Failed to perform some event in current state.")));
					}
					finally
					{
						// Resetting in finally means an exception thrown from Execute leaves the
						// machine free to process later events.
						_ExecuteMethodState = StateMachineExecutionState.NotExecuting;
					}
				}
			}

			#region State machine execution interlock state

			private struct StateMachineExecutionState
			{
				public const int NotExecuting = 0;
				public const int Executing = 1;
			}

			#endregion
			
			private int _ExecuteMethodState;
		}
		
		#endregion
		
		protected virtual void OnStateMachineTransitionCompleted(StateMachineTransitionCompletedEventArgs e)
		{
			///<LogicOwner>ZenbeFen.Frameworks.GenericUI</LogicOwner>
			///<Summary>Raises</Summary>
			if (this.StateMachineTransitionCompleted != null)
				this.StateMachineTransitionCompleted(this, e);
		}
		
		protected void SendPriority(int eventID, params object[] args)
		{
			///<LogicOwner>ZenbeFen.Frameworks.GenericUI</LogicOwner>
			///<Summary>Sends virtual state event to be processed first</Summary>
			_StateMachineInternal.SendPriorityInternal(eventID, args);
		}

		#endregion
		
		#region Private Solution
		
		/// <summary>Initializes state machine to its first state</summary>
		/// <pre>Initial state has been defined in derived class</pre>
		private void Initialize()
		{
			///<ZenbeFen.Frameworks.GenericUI>CodeSmith</ZenbeFen.Frameworks.GenericUI>
			///<Summary>Helper method that is called in constuctor to deal with Initializing state machine's first state</Summary>
			this.InitializeStateMachine();

			// InitializeStateMachine runs first so the derived class can build its states before
			// InitialState is read. It runs from the base constructor, before the derived
			// constructor body, so it must not depend on fields that body sets.
			DbC.RequireMemberNotNull(this, this.InitialState);
			
			_StateMachineInternal = new StateMachineInternal();
			
			this._StateMachineInternal.InitializeInternal(this.InitialState);

			// The handler is attached after InitializeInternal, so any notice raised while setting
			// the initial state does not reach subscribers.
			_StateMachineInternal.TransitionCompleted += new TransitionCompletedEventHandler(this.OnInternalTransitionCompleted);
		}

		private void OnInternalTransitionCompleted(object sender, TransitionCompletedEventArgs e)
		{
			///<Pre>Transition Completed EventArgs has not been null</Pre>
			///<Summary>Handler for when internal state machine transition is completed</Summary>
			///<ZenbeFen.Frameworks.GenericUI>CodeSmith</ZenbeFen.Frameworks.GenericUI>
			DbC.RequireParameterNotNull(this, e);
            
			this.OnStateMachineTransitionCompleted(
				new StateMachineTransitionCompletedEventArgs(e.StateID, e.EventID, e.ActionResult, e.Error));
		}
		#endregion

		private StateMachineInternal _StateMachineInternal;
	}
}
