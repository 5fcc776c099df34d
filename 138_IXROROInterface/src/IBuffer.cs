/*
 * A notification source to which a trigger and a notifier can be attached and detached.
 */
namespace IXRORO.Interface
{
	public interface IBuffer : INotification
	{
		void AttachTrigger(ITrigger trigger);

		void DetachTrigger();

		void AttachNotifier(INotification notifier);

		void DetachNotifier();
	}
}
