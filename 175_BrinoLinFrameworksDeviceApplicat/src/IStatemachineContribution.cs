/*
 * Defines a module's state machine contract. It reports state changes as ints and answers state
 * queries. It raises activate, deactivate, release-ports and stop requests as events, and each
 * event has a matching response method that takes the same request id.
 */
using BrinoLin.Infrastructure.Exceptions;
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	//Delegates for the statemachine functionality
	public delegate void StateChangeRequestDelegate(int RequestId);
	public delegate void StateChangedDelegate(int newState);

	public interface IStatemachineContribution
	{
		#region ModuleStateChangedNotification (output)
		event StateChangedDelegate ModuleStateChangedNotification;
		#endregion
		/// <summary>
		/// States are plain ints, and this interface does not fix their meaning.
		/// </summary>
		int GetCurrentModuleState();
		bool IsModuleInState(int State);
		#region ModuleActivateResource (input, request & response)
		event StateChangeRequestDelegate ModuleActivateRequest ;
		/// <summary>
		/// Pass back the RequestId received from ModuleActivateRequest so the caller can match the
		/// response to its request, and pass the outcome as the exception argument.
		/// </summary>
		void ModuleActivateResponse(int RequestId, BrinoLinException Response);
		#endregion
		#region ModuleDeactivateResource (input, request & response)
		event StateChangeRequestDelegate ModuleDeactivateRequest ;
		void ModuleDeactivateResponse(int RequestId, BrinoLinException Response);
		#endregion
		#region ModuleReleasePortsResource (input, request & response)
		event StateChangeRequestDelegate ModuleReleasePortsRequest ;
		void ModuleReleasePortsResponse(int RequestId, BrinoLinException Response);
		#endregion
		#region ModuleStopResource (input, request & response)
		event StateChangeRequestDelegate ModuleStopRequest ;
		void ModuleStopResponse(int RequestId, BrinoLinException Response);
		#endregion
	}
}
