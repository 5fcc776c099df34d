/*
 * Server contract on top of IAbstractServer that receives a notification as a call identifier plus
 * its CallRuntimeInformation.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService
{
	using BrinoLin.Services.AbstractService;

	#region IExecutionGatewayServer
	public interface IExecutionGatewayServer : IAbstractServer
	{
		void ExecuteNotification(int callIdentifier, Types.CallRuntimeInformation callRuntimeInformation);
	}
	#endregion IExecutionGatewayServer
}
