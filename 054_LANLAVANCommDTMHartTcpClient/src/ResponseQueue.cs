/*
 * A thread-shared FIFO of response objects that sets the supplied AutoResetEvent on every Enqueue
 * so that the consumer wakes to collect them.
 */
using System.Collections;
using System.Threading;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class ResponseQueue
	{
		AutoResetEvent _EventToSignal;
		readonly Queue _Responses = new Queue();

		public ResponseQueue(AutoResetEvent eventToSignal)
		{
			this._EventToSignal = eventToSignal;
		}

		private Queue Responses
		{
			get { return this._Responses; }
		}

		private AutoResetEvent _eventToSignal
		{
			get { return this._EventToSignal; }
			set { this._EventToSignal = value; }
		}

		public void Enqueue(object response)
		{
			lock (Responses.SyncRoot)
			{
				this.Responses.Enqueue(response);
				this._eventToSignal.Set();
			}
		}

		/// <summary>
		/// Copies and then clears the queue under the same lock, so no response enqueued in between
		/// is lost; it returns the oldest first, and an empty array when nothing is queued.
		/// </summary>
		public object[] DequeueAll()
		{
			lock (Responses.SyncRoot)
			{
				if (this.Responses.Count > 0)
				{
					object[] responses = this.Responses.ToArray();
					this.Responses.Clear();
					return responses;
				}
				else
				{
					return new object[0];
				}
			}
		}
	}
}
