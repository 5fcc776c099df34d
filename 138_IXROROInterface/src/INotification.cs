/*
 * Pairs SendNotification with a PCSWNotify event that has the same sender-and-args signature.
 */
namespace IXRORO.Interface
{
	using Data.Arguments;

	public interface INotification
	{
		void SendNotification(object sender, IPCSWEventArgs args);

		event PCSWEventHandler PCSWNotify;
	}
}
