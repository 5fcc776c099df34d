/*
 * Builds the function execution server for this port on the first GetService call and then hands
 * the same instance to every later caller. The client passed on that first call becomes the
 * server's external client, and later clients are ignored. When the main port has a function
 * execution manager, the server is initialized with it and the port registers itself with the
 * manager under "functionManagerAccess".
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Concentration.BO.Services;
using PelnoLor.Interface.Port;

namespace PelnoLor.Concentration.BO
{
	/// <summary>
	/// Summary description for ConcentrationFunctionExecutionServerPort.
	/// </summary>
	[PortDefinition("ConcentrationFunctionExecutionPort")]
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	public class ConcentrationFunctionExecutionServerPort : PelnoLor.Base.BO.Common.Port.FuncExePort
	{
		public global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetService(IFunctionExecutionClient client)
		{
			// Only the first call creates and wires the server. If the main port's Manager is null
			// at that moment, the server is returned uninitialized and is not registered, and
			// later calls do not retry.
			if (_InternalProvidedFunctionExecutionServer == null)
			{
				_InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
				_InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
				
				PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager functionExecutionManager = (base.MainPort as PelnoLor.Base.BO.Common.Port.MainPortBO).Manager;
				
				if (functionExecutionManager != null)
				{
					_InternalProvidedFunctionExecutionServer.Initialize(functionExecutionManager);
					functionExecutionManager.SetFunctionExecutionServerPort(this, "functionManagerAccess");
				}
			}
			return _InternalProvidedFunctionExecutionServer;
		}
	}
}
