using System.Threading;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
	/// <summary>
	/// Keeps the consumers of the observer updates (the layout of the screens) from running while a producer (the
	/// observer manager handing on updates) changes the data. A producer waits for the lock; a consumer takes it
	/// only when it is free and tries again later otherwise.
	/// </summary>
	public sealed class ProducerConsumerSyncObject
	{
		private readonly object _Lock = new object();

		public void GetProducerLock()
		{
			Monitor.Enter(_Lock);
		}

		public void ReleaseProducerLock()
		{
			Monitor.Exit(_Lock);
		}

		public bool GetConsumerLock()
		{
			return Monitor.TryEnter(_Lock);
		}

		public void ReleaseConsumerLock()
		{
			Monitor.Exit(_Lock);
		}
	}
}
