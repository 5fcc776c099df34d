/*
 * Empty abstract base whose protected constructor lets only subclasses create parameter objects.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter
{
	using System.Security.Permissions;

	#region SignalParameter
	public abstract class SignalParameterBase
	{
		protected SignalParameterBase()
		{
		}
	}
	#endregion SignalParameter
}
