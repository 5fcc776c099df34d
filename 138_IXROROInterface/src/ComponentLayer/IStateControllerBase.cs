/*
 * A controller that notifies, triggers updates and can be disposed. It is activated with an
 * ISynchronizeInvoke for thread marshalling and is linked to an IEventSink that sends its
 * commands.
 */
namespace IXRORO.Interface.ComponentLayer
{
	using System;
	using System.ComponentModel;

	public interface IStateControllerBase : INotification, ITrigger, IDisposable
	{
		void Activate(ISynchronizeInvoke invoker);

		void Deactivate();

		void AttachCommandSender(IEventSink eventSink);

		void DetachCommandSender();
	}
}
