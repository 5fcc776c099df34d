/*
 * A counter that is raised or lowered either plainly or per string key, and read back as an int or
 * a string array.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
	#region IKeyCounter
	public interface IKeyCounter
	{
		void Increment();
		void Increment(string key);

		void Decrement();
		void Decrement(string key);
		
		int Counter();
		string[] GetPendingSignals();
	}
	#endregion IKeyCounter
}
