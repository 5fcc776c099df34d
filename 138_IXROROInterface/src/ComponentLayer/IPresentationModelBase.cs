/*
 * A notification source to which another INotification can be attached and later detached.
 */
namespace IXRORO.Interface.ComponentLayer
{
	public interface IPresentationModelBase : INotification
	{
		void AttachNotifier(INotification notifier);

		void DetachNotifier();
	}
}
