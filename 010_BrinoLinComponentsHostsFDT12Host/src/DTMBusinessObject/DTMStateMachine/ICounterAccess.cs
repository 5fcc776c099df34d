/*
 * Groups the host's counters: two settable unsigned counts, each paired with a read-only keyed
 * counter, plus one more keyed counter.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	#region ICounterAccess
	public interface ICounterAccess
	{
		IKeyCounter SignalCounterLog { get; }
		uint  SignalCounter  { get; set; }
		IKeyCounter SignalCounterOnlineLog { get; }
		uint SignalCounterOnline { get; set; }
		IKeyCounter NumAllocatedDtms { get;}
	}
	#endregion ICounterAccess
}
