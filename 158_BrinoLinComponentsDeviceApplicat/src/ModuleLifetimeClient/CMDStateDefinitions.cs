using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient
{
	/// <summary>
	/// The module states the lifetime client steers by; the values are the state ids of the module
	/// state machine (CAbstractAppModuleStatemachine.StateId). A module whose setup failed is in
	/// the error state.
	/// </summary>
	internal enum CMDStateDefinitions
	{
		mdcreated = CAbstractAppModuleStatemachine.StateId.created,
		mdconnected = CAbstractAppModuleStatemachine.StateId.connected,
		mdavailable = CAbstractAppModuleStatemachine.StateId.available,
		mdconfigurable = CAbstractAppModuleStatemachine.StateId.configurable,
		mdrunning = CAbstractAppModuleStatemachine.StateId.running,
		mdinactive = CAbstractAppModuleStatemachine.StateId.inactive,
		mdactive = CAbstractAppModuleStatemachine.StateId.active,
		mdunavailable = CAbstractAppModuleStatemachine.StateId.unavailable,
		mdreleased = CAbstractAppModuleStatemachine.StateId.released,
		mdsetupunavailable = CAbstractAppModuleStatemachine.StateId.error
	}
}
