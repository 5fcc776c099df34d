namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
#region DeviceModelCommunicationManagerStatemachine class
	/// <summary>
	/// DeviceModelCommunicationManagerStatemachine implementation abstract class.
	/// </summary>
	public abstract class DeviceModelCommunicationManagerStatemachine:Sanford.StateMachineToolkit.PassiveStateMachine
	{

		#region constructors
		/// <summary>
		/// This constructor builds the whole machine and then enters Idle. Entry handlers are
		/// virtual, so overrides run before the derived class's own constructor body. An EntryIdle
		/// or EntryIdle_CommNotAllowed override must not depend on fields that the derived
		/// constructor sets.
		/// </summary>
		public DeviceModelCommunicationManagerStatemachine()
		{
			Initialize();
		}
		#endregion

		#region methods
		private void Initialize()
		{
			// States come first because every transition and relationship refers to these fields.
			// If it runs any later, those calls would see null states.
			InitializeStates();
			// Guards must be created before InitializeTransitions. A guard field that is still
			// null there would make its transition unguarded, so it would always fire.
			InitializeGuards();
			InitializeActions();
			InitializeTransitions();
			// Relationships set each state's Superstate. Events a substate does not handle are
			// looked up in its superstates, so this tree decides which handlers apply.
			InitializeRelationships();
			InitializeHistoryTypes();
			// Initial states need the substate relationships in place. A transition into a
			// composite state descends through these to a leaf.
			InitializeInitialStates();
			// This must run last. It enters Idle and then, by InitialState, Idle_CommNotAllowed.
			// Both need the states, the substate links and the initial states already set. The
			// first current state is therefore always Idle_CommNotAllowed, whatever the guards
			// would report.
			Initialize(stateIdle);
		}
		#endregion

		/// <summary>
		/// <p>checks if te StateMachine is within the given State </p>
		/// </summary>
		/// <param name="State">he State to check for</param>
		/// <returns>true when in the given state</returns>

		public bool IsInState(int State)
		{
			// This checks the current state against the given id, using the same rules as the
			// private overload.
			bool IsInInputState;
			IsInInputState = this.IsInState(this.currentState,State);
			return IsInInputState;
		}

		/// <summary>
		/// check for the StateType to the TestStateId
		/// </summary>
		private bool IsInState(Sanford.StateMachineToolkit.State curState, int testStateId)
		{
			bool bReturn;
			// The result is true when the id matches the current state, one of its ancestors, or
			// one of its descendants. For example, in CommDesired_ConnectionOpen_Online_Protected,
			// passing (int)StateID.CommDesired (3) returns true. State IDs must stay unique for
			// this comparison to mean anything.
			bReturn = (curState.ID == testStateId);
			if (bReturn == true)
				return true;
			
			// check for superstate
			Sanford.StateMachineToolkit.State aktState;
			// This walks up the superstate chain until it reaches the root, whose Superstate is
			// null.
			aktState = curState.Superstate;
			while (aktState != null)
			{
				if (aktState.ID == testStateId)
				{
					bReturn = true;
					break;
				}
				aktState = aktState.Superstate;
			}

			// check for substate
			if (bReturn == true)
				return true;

			// This recursively searches descendants. A leaf has no substates, so the loop body
			// does not run for it.
			foreach (Sanford.StateMachineToolkit.State subState in curState.Substates)
			{
				// The result only moves from false to true. The loop stops at the first descendant
				// that matches.
				bReturn |= this.IsInState(subState,testStateId);
				if (bReturn)
					break;
			}
			return bReturn;
		}

		#region states
		private Sanford.StateMachineToolkit.State stateIdle;
		private Sanford.StateMachineToolkit.State stateIdle_CommNotAllowed;
		private Sanford.StateMachineToolkit.State stateIdle_CommAllowed;
		private Sanford.StateMachineToolkit.State stateCommDesired;
		private Sanford.StateMachineToolkit.State stateCommDesired_CommNotAllowed;
		private Sanford.StateMachineToolkit.State stateCommDesired_WaitReconnect;
		private Sanford.StateMachineToolkit.State stateCommDesired_OpenConnection;
		private Sanford.StateMachineToolkit.State stateCommDesired_CloseConnection;
		private Sanford.StateMachineToolkit.State stateCommDesired_ConnectionOpen;
		private Sanford.StateMachineToolkit.State stateCommDesired_ConnectionOpen_DeviceIdentification;
		private Sanford.StateMachineToolkit.State stateCommDesired_ConnectionOpen_Online;
		private Sanford.StateMachineToolkit.State stateCommDesired_ConnectionOpen_Online_Unprotected;
		private Sanford.StateMachineToolkit.State stateCommDesired_ConnectionOpen_Online_Protected;
		#endregion

		#region statemachine
		/// <summary>
		/// defines the states, entry, exit
		/// </summary>
		private void InitializeStates()
		{
			// Each state gets its own pair of virtual entry and exit handlers, and its int id
			// comes from StateID.
			Sanford.StateMachineToolkit.EntryHandler entryIdle = new Sanford.StateMachineToolkit.EntryHandler(EntryIdle);
			Sanford.StateMachineToolkit.ExitHandler exitIdle = new Sanford.StateMachineToolkit.ExitHandler(ExitIdle);
			this.stateIdle = new Sanford.StateMachineToolkit.State((int)StateID.Idle, entryIdle, exitIdle);
			Sanford.StateMachineToolkit.EntryHandler entryIdle_CommNotAllowed = new Sanford.StateMachineToolkit.EntryHandler(EntryIdle_CommNotAllowed);
			Sanford.StateMachineToolkit.ExitHandler exitIdle_CommNotAllowed = new Sanford.StateMachineToolkit.ExitHandler(ExitIdle_CommNotAllowed);
			this.stateIdle_CommNotAllowed = new Sanford.StateMachineToolkit.State((int)StateID.Idle_CommNotAllowed, entryIdle_CommNotAllowed, exitIdle_CommNotAllowed);
			Sanford.StateMachineToolkit.EntryHandler entryIdle_CommAllowed = new Sanford.StateMachineToolkit.EntryHandler(EntryIdle_CommAllowed);
			Sanford.StateMachineToolkit.ExitHandler exitIdle_CommAllowed = new Sanford.StateMachineToolkit.ExitHandler(ExitIdle_CommAllowed);
			this.stateIdle_CommAllowed = new Sanford.StateMachineToolkit.State((int)StateID.Idle_CommAllowed, entryIdle_CommAllowed, exitIdle_CommAllowed);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired);
			this.stateCommDesired = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired, entryCommDesired, exitCommDesired);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_CommNotAllowed = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_CommNotAllowed);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_CommNotAllowed = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_CommNotAllowed);
			this.stateCommDesired_CommNotAllowed = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_CommNotAllowed, entryCommDesired_CommNotAllowed, exitCommDesired_CommNotAllowed);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_WaitReconnect = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_WaitReconnect);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_WaitReconnect = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_WaitReconnect);
			this.stateCommDesired_WaitReconnect = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_WaitReconnect, entryCommDesired_WaitReconnect, exitCommDesired_WaitReconnect);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_OpenConnection = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_OpenConnection);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_OpenConnection = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_OpenConnection);
			this.stateCommDesired_OpenConnection = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_OpenConnection, entryCommDesired_OpenConnection, exitCommDesired_OpenConnection);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_CloseConnection = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_CloseConnection);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_CloseConnection = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_CloseConnection);
			this.stateCommDesired_CloseConnection = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_CloseConnection, entryCommDesired_CloseConnection, exitCommDesired_CloseConnection);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_ConnectionOpen = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_ConnectionOpen);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_ConnectionOpen = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_ConnectionOpen);
			this.stateCommDesired_ConnectionOpen = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_ConnectionOpen, entryCommDesired_ConnectionOpen, exitCommDesired_ConnectionOpen);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_ConnectionOpen_DeviceIdentification = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_ConnectionOpen_DeviceIdentification);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_ConnectionOpen_DeviceIdentification = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_ConnectionOpen_DeviceIdentification);
			this.stateCommDesired_ConnectionOpen_DeviceIdentification = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_ConnectionOpen_DeviceIdentification, entryCommDesired_ConnectionOpen_DeviceIdentification, exitCommDesired_ConnectionOpen_DeviceIdentification);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_ConnectionOpen_Online = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_ConnectionOpen_Online);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_ConnectionOpen_Online = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_ConnectionOpen_Online);
			this.stateCommDesired_ConnectionOpen_Online = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_ConnectionOpen_Online, entryCommDesired_ConnectionOpen_Online, exitCommDesired_ConnectionOpen_Online);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_ConnectionOpen_Online_Unprotected = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_ConnectionOpen_Online_Unprotected);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_ConnectionOpen_Online_Unprotected = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_ConnectionOpen_Online_Unprotected);
			this.stateCommDesired_ConnectionOpen_Online_Unprotected = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_ConnectionOpen_Online_Unprotected, entryCommDesired_ConnectionOpen_Online_Unprotected, exitCommDesired_ConnectionOpen_Online_Unprotected);
			Sanford.StateMachineToolkit.EntryHandler entryCommDesired_ConnectionOpen_Online_Protected = new Sanford.StateMachineToolkit.EntryHandler(EntryCommDesired_ConnectionOpen_Online_Protected);
			Sanford.StateMachineToolkit.ExitHandler exitCommDesired_ConnectionOpen_Online_Protected = new Sanford.StateMachineToolkit.ExitHandler(ExitCommDesired_ConnectionOpen_Online_Protected);
			this.stateCommDesired_ConnectionOpen_Online_Protected = new Sanford.StateMachineToolkit.State((int)StateID.CommDesired_ConnectionOpen_Online_Protected, entryCommDesired_ConnectionOpen_Online_Protected, exitCommDesired_ConnectionOpen_Online_Protected);
			return;
		}
		#endregion

		#region entry-exit
		/// <summary>
		/// entry of state Idle, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryIdle()
		{
		}

		/// <summary>
		/// entry of state Idle_CommNotAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryIdle_CommNotAllowed()
		{
		}

		/// <summary>
		/// entry of state Idle_CommAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryIdle_CommAllowed()
		{
		}

		/// <summary>
		/// entry of state CommDesired, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired()
		{
		}

		/// <summary>
		/// entry of state CommDesired_CommNotAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_CommNotAllowed()
		{
		}

		/// <summary>
		/// entry of state CommDesired_WaitReconnect, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_WaitReconnect()
		{
		}

		/// <summary>
		/// entry of state CommDesired_OpenConnection, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_OpenConnection()
		{
		}

		/// <summary>
		/// entry of state CommDesired_CloseConnection, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_CloseConnection()
		{
		}

		/// <summary>
		/// entry of state CommDesired_ConnectionOpen, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_ConnectionOpen()
		{
		}

		/// <summary>
		/// entry of state CommDesired_ConnectionOpen_DeviceIdentification, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_ConnectionOpen_DeviceIdentification()
		{
		}

		/// <summary>
		/// entry of state CommDesired_ConnectionOpen_Online, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_ConnectionOpen_Online()
		{
		}

		/// <summary>
		/// entry of state CommDesired_ConnectionOpen_Online_Unprotected, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_ConnectionOpen_Online_Unprotected()
		{
		}

		/// <summary>
		/// entry of state CommDesired_ConnectionOpen_Online_Protected, can be overwritten in derived class
		/// </summary>
		protected virtual void EntryCommDesired_ConnectionOpen_Online_Protected()
		{
		}

		/// <summary>
		/// exit of state Idle, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitIdle()
		{
		}

		/// <summary>
		/// exit of state Idle_CommNotAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitIdle_CommNotAllowed()
		{
		}

		/// <summary>
		/// exit of state Idle_CommAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitIdle_CommAllowed()
		{
		}

		/// <summary>
		/// exit of state CommDesired, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired()
		{
		}

		/// <summary>
		/// exit of state CommDesired_CommNotAllowed, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_CommNotAllowed()
		{
		}

		/// <summary>
		/// exit of state CommDesired_WaitReconnect, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_WaitReconnect()
		{
		}

		/// <summary>
		/// exit of state CommDesired_OpenConnection, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_OpenConnection()
		{
		}

		/// <summary>
		/// exit of state CommDesired_CloseConnection, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_CloseConnection()
		{
		}

		/// <summary>
		/// exit of state CommDesired_ConnectionOpen, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_ConnectionOpen()
		{
		}

		/// <summary>
		/// exit of state CommDesired_ConnectionOpen_DeviceIdentification, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_ConnectionOpen_DeviceIdentification()
		{
		}

		/// <summary>
		/// exit of state CommDesired_ConnectionOpen_Online, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_ConnectionOpen_Online()
		{
		}

		/// <summary>
		/// exit of state CommDesired_ConnectionOpen_Online_Unprotected, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_ConnectionOpen_Online_Unprotected()
		{
		}

		/// <summary>
		/// exit of state CommDesired_ConnectionOpen_Online_Protected, can be overwritten in derived class
		/// </summary>
		protected virtual void ExitCommDesired_ConnectionOpen_Online_Protected()
		{
		}
		#endregion

		#region guards
		private Sanford.StateMachineToolkit.GuardHandler guardIsCommAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardIsCommDesiredGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardIsCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardIdleEntryCommAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardIdleEntryCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionDeviceIdentificationGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionCloseConnectionGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionWaitReconnectGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionIdleCommAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardOpenConnectionIdleCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardCloseConnectionIdleCommAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardCloseConnectionIdleCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardCloseConnectionCommDesiredCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardCloseConnectionWaitReconnectGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardConnectionOpenCommDesiredCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardConnectionOpenIdleCommAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardConnectionOpenIdleCommNotAllowedGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardIsCommNotDesiredGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardConnectionOpenCommDesiredWaitReconnectGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardDeviceIdentificationCloseConnectionGuard;
		private Sanford.StateMachineToolkit.GuardHandler guardDeviceIdentificationOnlineGuard;

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IsCommAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IsCommDesiredGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IsCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IdleEntryCommAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IdleEntryCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionDeviceIdentificationGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionCloseConnectionGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionWaitReconnectGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionIdleCommAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool OpenConnectionIdleCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool CloseConnectionIdleCommAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool CloseConnectionIdleCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool CloseConnectionCommDesiredCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool CloseConnectionWaitReconnectGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool ConnectionOpenCommDesiredCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool ConnectionOpenIdleCommAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool ConnectionOpenIdleCommNotAllowedGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool IsCommNotDesiredGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool ConnectionOpenCommDesiredWaitReconnectGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool DeviceIdentificationCloseConnectionGuard(object[] args);

		/// <summary>
		/// implementing the specific guard, has to be overwritten in derived class
		/// </summary>
		protected abstract bool DeviceIdentificationOnlineGuard(object[] args);

		/// <summary>
		/// defines guards
		/// </summary>
		private void InitializeGuards()
		{
			this.guardIsCommAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IsCommAllowedGuard);
			this.guardIsCommDesiredGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IsCommDesiredGuard);
			this.guardIsCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IsCommNotAllowedGuard);
			this.guardIdleEntryCommAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IdleEntryCommAllowedGuard);
			this.guardIdleEntryCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IdleEntryCommNotAllowedGuard);
			this.guardOpenConnectionDeviceIdentificationGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionDeviceIdentificationGuard);
			this.guardOpenConnectionCloseConnectionGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionCloseConnectionGuard);
			this.guardOpenConnectionCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionCommNotAllowedGuard);
			this.guardOpenConnectionWaitReconnectGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionWaitReconnectGuard);
			this.guardOpenConnectionIdleCommAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionIdleCommAllowedGuard);
			this.guardOpenConnectionIdleCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.OpenConnectionIdleCommNotAllowedGuard);
			this.guardCloseConnectionIdleCommAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.CloseConnectionIdleCommAllowedGuard);
			this.guardCloseConnectionIdleCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.CloseConnectionIdleCommNotAllowedGuard);
			this.guardCloseConnectionCommDesiredCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.CloseConnectionCommDesiredCommNotAllowedGuard);
			this.guardCloseConnectionWaitReconnectGuard = new Sanford.StateMachineToolkit.GuardHandler(this.CloseConnectionWaitReconnectGuard);
			this.guardConnectionOpenCommDesiredCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.ConnectionOpenCommDesiredCommNotAllowedGuard);
			this.guardConnectionOpenIdleCommAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.ConnectionOpenIdleCommAllowedGuard);
			this.guardConnectionOpenIdleCommNotAllowedGuard = new Sanford.StateMachineToolkit.GuardHandler(this.ConnectionOpenIdleCommNotAllowedGuard);
			this.guardIsCommNotDesiredGuard = new Sanford.StateMachineToolkit.GuardHandler(this.IsCommNotDesiredGuard);
			this.guardConnectionOpenCommDesiredWaitReconnectGuard = new Sanford.StateMachineToolkit.GuardHandler(this.ConnectionOpenCommDesiredWaitReconnectGuard);
			this.guardDeviceIdentificationCloseConnectionGuard = new Sanford.StateMachineToolkit.GuardHandler(this.DeviceIdentificationCloseConnectionGuard);
			this.guardDeviceIdentificationOnlineGuard = new Sanford.StateMachineToolkit.GuardHandler(this.DeviceIdentificationOnlineGuard);
			return;
		}
		#endregion

		#region actions
		/// <summary>
		/// defines actions
		/// </summary>
		private void InitializeActions()
		{
			// No transition actions are defined. All behaviour comes from the entry and exit
			// handlers and from the guards.
			return;
		}
		#endregion

		#region transitions
		/// <summary>
		/// defines transitions
		/// </summary>
		private void InitializeTransitions()
		{
			Sanford.StateMachineToolkit.Transition aTran;
			//statesource=stateIdle_CommAllowed
			Sanford.StateMachineToolkit.State aStatesource = this.stateIdle_CommAllowed;
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// Communication is already allowed here, so wanting it leads straight to opening the
			// connection.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommDesiredGuard,this.stateCommDesired_OpenConnection);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			// A transition with no guard and no target is internal. It consumes the event without
			// leaving the state or running exit and entry handlers. It also stops the event from
			// reaching a superstate. Here it drops a connection abort, because no connection
			// exists in Idle_CommAllowed.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			// Timeouts are swallowed for the same reason: in Idle_CommAllowed no request is
			// outstanding.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateIdle_CommNotAllowed
			aStatesource = this.stateIdle_CommNotAllowed;
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// When communication is wanted but not allowed, the machine waits in
			// CommDesired_CommNotAllowed. It does not open anything.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommDesiredGuard,this.stateCommDesired_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			//statesource=stateCommDesired_CommNotAllowed
			aStatesource = this.stateCommDesired_CommNotAllowed;
			// When allowed becomes true while communication is still wanted, the open starts at
			// once.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommAllowedGuard,this.stateCommDesired_OpenConnection);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// These two guards together pick which Idle substate to return to when communication
			// is no longer wanted. If neither passes, the event reaches CommDesired, which has no
			// transitions of its own.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIdleEntryCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIdleEntryCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateCommDesired_OpenConnection
			aStatesource = this.stateCommDesired_OpenConnection;
			// One OpenConnectionResponse fans out to six possible targets. The derived guards
			// decide the outcome from the event args, and at most one of them should pass. Because
			// the first passing guard wins, the order here is the priority between them.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionDeviceIdentificationGuard,this.stateCommDesired_ConnectionOpen_DeviceIdentification);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionCloseConnectionGuard,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionCommNotAllowedGuard,this.stateCommDesired_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionWaitReconnectGuard,this.stateCommDesired_WaitReconnect);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionIdleCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardOpenConnectionIdleCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.OpenConnectionResponse), aTran);
			// While an open request is pending, changes to allowed or desired are consumed and not
			// acted on. They take effect only after OpenConnectionResponse has picked the next
			// state.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			// A timeout during opening is consumed here. It does not close the connection, unlike
			// the timeout in ConnectionOpen.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateCommDesired_WaitReconnect
			aStatesource = this.stateCommDesired_WaitReconnect;
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIdleEntryCommAllowedGuard,this.stateIdle_CommAllowed);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIdleEntryCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			// If communication becomes not allowed during the reconnect wait, the machine stops
			// waiting and parks in CommDesired_CommNotAllowed.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommNotAllowedGuard,this.stateCommDesired_CommNotAllowed);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// If allowed is reported again, this guarded internal transition keeps the pending
			// wait and does not restart it. That holds because exit and entry of WaitReconnect are
			// not run.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommAllowedGuard,null);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// ReconnectTrigger has no guard, so expiry always retries the open. The timer behind
			// it is outside this class.
			aTran = new Sanford.StateMachineToolkit.Transition(null,this.stateCommDesired_OpenConnection);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.ReconnectTrigger), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			this.stateCommDesired_WaitReconnect.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateCommDesired_CloseConnection
			aStatesource = this.stateCommDesired_CloseConnection;
			// The same four guards decide the outcome for CloseConnectionResponse and for
			// ConnectionAbortedNotification. An abort during closing is treated like a completed
			// close.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionIdleCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.CloseConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionIdleCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.CloseConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionCommDesiredCommNotAllowedGuard,this.stateCommDesired_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.CloseConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionWaitReconnectGuard,this.stateCommDesired_WaitReconnect);
			aStatesource.Transitions.Add(((int)EventID.CloseConnectionResponse), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionIdleCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionIdleCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionCommDesiredCommNotAllowedGuard,this.stateCommDesired_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardCloseConnectionWaitReconnectGuard,this.stateCommDesired_WaitReconnect);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			// While closing, changes to allowed or desired and timeouts are consumed. The state is
			// left only by the close response or an abort.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateCommDesired_ConnectionOpen
			aStatesource = this.stateCommDesired_ConnectionOpen;
			// These handlers sit on the composite ConnectionOpen. They therefore also apply in
			// DeviceIdentification, Online, Unprotected and Protected, unless one of those handles
			// the same event itself.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardConnectionOpenCommDesiredCommNotAllowedGuard,this.stateCommDesired_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardConnectionOpenIdleCommAllowedGuard,this.stateIdle_CommAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardConnectionOpenIdleCommNotAllowedGuard,this.stateIdle_CommNotAllowed);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			// Any change of allowed closes an open connection, with no guard. Protected overrides
			// this by consuming the event.
			aTran = new Sanford.StateMachineToolkit.Transition(null,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			// Only a change to not desired closes the connection. Any other CommDesiredChanged
			// falls through to CommDesired and is not handled there.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommNotDesiredGuard,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardConnectionOpenCommDesiredWaitReconnectGuard,this.stateCommDesired_WaitReconnect);
			aStatesource.Transitions.Add(((int)EventID.ConnectionAbortedNotification), aTran);
			// An unanswered message on an open connection always leads to closing it, in every
			// substate of ConnectionOpen.
			aTran = new Sanford.StateMachineToolkit.Transition(null,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.CommTimeout), aTran);
			//statesource=stateCommDesired_ConnectionOpen_DeviceIdentification
			aStatesource = this.stateCommDesired_ConnectionOpen_DeviceIdentification;
			// During identification, desire changes are consumed. This hides the superstate's
			// close on not desired until identification has answered.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			// The guard that closes is tried before the guard that goes online. If both pass, the
			// connection closes.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardDeviceIdentificationCloseConnectionGuard,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.DeviceIdentificationResponse), aTran);
			// Entering Online always lands in Online_Unprotected, through InitialState and
			// HistoryType.None.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardDeviceIdentificationOnlineGuard,this.stateCommDesired_ConnectionOpen_Online);
			aStatesource.Transitions.Add(((int)EventID.DeviceIdentificationResponse), aTran);
			//statesource=stateCommDesired_ConnectionOpen_Online_Unprotected
			aStatesource = this.stateCommDesired_ConnectionOpen_Online_Unprotected;
			// Unprotected handles only ProtectConnection. An UnprotectConnection arriving here is
			// not handled by Unprotected, Online or ConnectionOpen.
			aTran = new Sanford.StateMachineToolkit.Transition(null,this.stateCommDesired_ConnectionOpen_Online_Protected);
			aStatesource.Transitions.Add(((int)EventID.ProtectConnection), aTran);
			//statesource=stateCommDesired_ConnectionOpen_Online_Protected
			aStatesource = this.stateCommDesired_ConnectionOpen_Online_Protected;
			// In protected mode, changes to allowed or desired are consumed. The connection stays
			// open until protection is lifted.
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommAllowedChanged), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(null,null);
			aStatesource.Transitions.Add(((int)EventID.CommDesiredChanged), aTran);
			// On leaving protected mode, the allowed state is checked again. This applies the
			// change that was held back while protected: stay online unprotected, or close. If
			// neither guard passes, the machine stays in Protected.
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommAllowedGuard,this.stateCommDesired_ConnectionOpen_Online_Unprotected);
			aStatesource.Transitions.Add(((int)EventID.UnprotectConnection), aTran);
			aTran = new Sanford.StateMachineToolkit.Transition(this.guardIsCommNotAllowedGuard,this.stateCommDesired_CloseConnection);
			aStatesource.Transitions.Add(((int)EventID.UnprotectConnection), aTran);
			return;
		}
		#endregion

		#region relationships
		/// <summary>
		/// defines relationships
		/// </summary>
		private void InitializeRelationships()
		{
			// CommDesired groups every state that runs while communication is wanted.
			// ConnectionOpen nests DeviceIdentification and Online, and Online nests the two
			// protection modes.
			this.stateCommDesired.Substates.Add(this.stateCommDesired_CloseConnection);
			this.stateCommDesired.Substates.Add(this.stateCommDesired_CommNotAllowed);
			this.stateCommDesired.Substates.Add(this.stateCommDesired_ConnectionOpen);
			this.stateCommDesired_ConnectionOpen.Substates.Add(this.stateCommDesired_ConnectionOpen_DeviceIdentification);
			this.stateCommDesired_ConnectionOpen.Substates.Add(this.stateCommDesired_ConnectionOpen_Online);
			this.stateCommDesired_ConnectionOpen_Online.Substates.Add(this.stateCommDesired_ConnectionOpen_Online_Protected);
			this.stateCommDesired_ConnectionOpen_Online.Substates.Add(this.stateCommDesired_ConnectionOpen_Online_Unprotected);
			this.stateCommDesired.Substates.Add(this.stateCommDesired_OpenConnection);
			this.stateCommDesired.Substates.Add(this.stateCommDesired_WaitReconnect);
			// Idle groups the two states in which communication is not wanted.
			this.stateIdle.Substates.Add(this.stateIdle_CommAllowed);
			this.stateIdle.Substates.Add(this.stateIdle_CommNotAllowed);
			return;
		}
		#endregion

		#region history-types
		/// <summary>
		/// defines history types
		/// </summary>
		private void InitializeHistoryTypes()
		{
			// With no history, re-entering a composite state always starts at its InitialState. It
			// never resumes the last active substate.
			this.stateCommDesired.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_CloseConnection.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_CommNotAllowed.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_ConnectionOpen.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_ConnectionOpen_DeviceIdentification.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_ConnectionOpen_Online.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_ConnectionOpen_Online_Protected.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_ConnectionOpen_Online_Unprotected.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_OpenConnection.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateCommDesired_WaitReconnect.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateIdle.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateIdle_CommAllowed.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			this.stateIdle_CommNotAllowed.HistoryType = Sanford.StateMachineToolkit.HistoryType.None;
			return;
		}
		#endregion

		#region initial-states
		/// <summary>
		/// defines initital states
		/// </summary>
		private void InitializeInitialStates()
		{
			// CommDesired and Idle are never targets of any transition here. Their initial states
			// matter only for the start-up entry and for any direct transition added later.
			this.stateCommDesired.InitialState = this.stateCommDesired_CommNotAllowed;
			// Opening always leads to identification first. Online is reached only through
			// DeviceIdentificationResponse.
			this.stateCommDesired_ConnectionOpen.InitialState = this.stateCommDesired_ConnectionOpen_DeviceIdentification;
			this.stateCommDesired_ConnectionOpen_Online.InitialState = this.stateCommDesired_ConnectionOpen_Online_Unprotected;
			this.stateIdle.InitialState = this.stateIdle_CommNotAllowed;
			return;
		}
		#endregion

		#region events
		/// <summary>
		/// message ids
		/// </summary>
		public enum EventID
		{
			/// <summary>
			/// Event ids are cast to int and used as transition keys. Enum order gives
			/// CommAllowedChanged the value 0, up to CommTimeout with the value 9.
			/// </summary>
			CommAllowedChanged,  // [CommStatus CommManager]
			CommDesiredChanged,  // [CommStatus DeviceModel]
			ReconnectTrigger,  // the timer started when the connection was closed by the device expired [internal]
			OpenConnectionResponse,  // [CommStatus DevCommunicationMsg]
			CloseConnectionResponse,  // [CommStatus DevCommunicationMsg]
			ConnectionAbortedNotification,  // [CommStatus DevCommunicationMsg]
			DeviceIdentificationResponse,  // [CommStatus DeviceIdentificationMsg]
			ProtectConnection,  // protected mode was enabled [internal]
			UnprotectConnection,  // protected mode was disabled [internal]
			CommTimeout,  // response for a communication message did not arrive on time; can be timeout for a single message or the default timeout
		}
		/// <summary>
		/// progressive state id enumeration
		/// </summary>
		public enum StateID
		{
			/// <summary>
			/// States are identified by these values, from Idle = 0 to
			/// CommDesired_ConnectionOpen_Online_Protected = 12. IsInState compares only these ids.
			/// </summary>
			Idle,
			Idle_CommNotAllowed,
			Idle_CommAllowed,
			CommDesired,
			CommDesired_CommNotAllowed,
			CommDesired_WaitReconnect,
			CommDesired_OpenConnection,
			CommDesired_CloseConnection,
			CommDesired_ConnectionOpen,
			CommDesired_ConnectionOpen_DeviceIdentification,  // = open connection not finished
			CommDesired_ConnectionOpen_Online,
			CommDesired_ConnectionOpen_Online_Unprotected,
			CommDesired_ConnectionOpen_Online_Protected,
		}
		#endregion
	}
	#endregion
}
