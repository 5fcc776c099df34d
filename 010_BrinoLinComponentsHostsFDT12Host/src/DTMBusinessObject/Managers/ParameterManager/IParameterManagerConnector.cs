/*
 * Connector for the parameter manager that adds a storage-state query, deactivation and release
 * events, and access to its state machine.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

	#region IParameterManagerConnector
	internal interface IParameterManagerConnector : ISignalConnector
	{
		/// <summary>
		/// Checks the storage state machine against one of its StateID values.
		/// </summary>
		bool StorageStateMachineIsInState( StateMachine.AbstractStorageStateMachine.StateID checkState);

		void RaiseDeactivatedEvent();
		void RaiseReleasedEvent();

		StateMachine.IParameterManagerStateMachine ParameterManagerStateMachine
		{get;}

	}
	#endregion IParameterManagerConnector
}
