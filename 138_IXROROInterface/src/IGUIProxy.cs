/*
 * A GUI-side proxy that combines notification, a command sink and disposal. It links to a command
 * sender and a state controller, reports whether the UI is alive, and has init events.
 */
namespace IXRORO.Interface
{
	using System;
	using ComponentLayer;

	public interface IGUIProxy : INotification, IEventSink, IDisposable
	{
		bool IsUIAlive();

		void AttachCommandSender(IEventSink sender);

		void DetachCommandSender();

		void Attach(IStateControllerBase controller);

		void Detach();

		void SignalInitFinished();

		event EventHandler PCSWInit;

		event EventHandler PCSWInitFinished;
	}
}
