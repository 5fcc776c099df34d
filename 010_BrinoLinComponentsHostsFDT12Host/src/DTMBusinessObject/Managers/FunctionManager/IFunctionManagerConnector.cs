/*
 * Extends ISignalConnector with two events that the connector can raise, one on deactivation and
 * one on release.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.ExecutionGatewayService;
	using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;

	#region IFunctionManagerConnector
	public interface IFunctionManagerConnector :  ISignalConnector
	{
		void RaiseDeactivatedEvent();
		void RaiseReleasedEvent();
	}
	#endregion IFunctionManagerConnector
}
