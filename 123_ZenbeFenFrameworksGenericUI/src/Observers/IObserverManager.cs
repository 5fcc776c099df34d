using System;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Hands out the observers of the DTM values that the properties of an entity show.
	/// </summary>
	public interface IObserverManager
	{
		IObserver GetObserver(Type observerType, object owner);

		void ReleaseObserver(IObserver observer, object owner);

		/// <summary>
		/// The lock that keeps the screens' layout (the consumer) from running while observer updates are handed on.
		/// </summary>
		Core.ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject();
	}
}
