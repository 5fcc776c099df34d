/*
 * The sender-and-args delegate used by both the PCSWNotify and the PCSWCommand events.
 */
namespace IXRORO.Interface
{
	using Data.Arguments;

	public delegate void PCSWEventHandler(object sender, IPCSWEventArgs args);
}
