/*
 * State machine view with a paired increment and decrement write-busy counter, state checks by
 * StateID, and the current state as an int.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
	#region IParameterManagerStateMachine
	internal interface IParameterManagerStateMachine
	{
		void IncrementWriteBusyCounter();
		void DecrementWriteBusyCounter();

		bool IsInState(ParameterManagerAbstractStateMachine.StateID State);
		/// <summary>
		/// Turns an int state id, such as CurrentStateID, into text.
		/// </summary>
		string StateIdAsString(int stateId);

		int CurrentStateID
		{get;}
	}
	#endregion IParameterManagerStateMachine
}
