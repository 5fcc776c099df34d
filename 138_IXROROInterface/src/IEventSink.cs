/*
 * Takes commands through SendCommand and publishes a PCSWCommand event.
 */
namespace IXRORO.Interface
{
	using Data;

	public interface IEventSink
	{
		void SendCommand(object sender, ICommand args);

		event PCSWEventHandler PCSWCommand;
	}
}
