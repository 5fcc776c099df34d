/*
 * A thread-shared FIFO of Request objects guarded by a private lock object; null requests are
 * dropped on Enqueue.
 */
using System.Collections;
using System.Collections.Generic;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class RequestCollection
	{
		Queue requests = new Queue();
		object queueLock = new object();

		public RequestCollection()
		{ }

		private Queue Requests
		{
			get { return this.requests; }
			set { this.requests = value; }
		}

		public void Enqueue(Request request)
		{
			if (request != null)
			{
				lock (this.queueLock)
				{
					this.Requests.Enqueue(request);
				}
			}
		}

		/// <summary>
		/// Returns null rather than throwing when the queue is empty.
		/// </summary>
		public Request Dequeue()
		{
			lock (this.queueLock)
			{
				if (this.Requests.Count > 0)
				{
					return (Request)this.Requests.Dequeue();
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Drains the whole queue under one lock, in arrival order; an empty queue yields an empty
		/// list, never null.
		/// </summary>
		public ArrayList DequeueAll()
		{
			ArrayList requestsDequeued;

			lock (this.queueLock)
			{
				requestsDequeued = new ArrayList();

				while (this.Requests.Count > 0)
				{
					requestsDequeued.Add(this.Requests.Dequeue());
				}

				return requestsDequeued;
			}
		}

	}
}
