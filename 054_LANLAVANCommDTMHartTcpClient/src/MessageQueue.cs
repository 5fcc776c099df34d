/*
 * A thread-shared FIFO of byte arrays that sets the supplied AutoResetEvent on each Enqueue so
 * that a waiting consumer wakes.
 */
using System.Collections;
using System.Threading;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class MessageQueue
	{
		AutoResetEvent _EventToSignal;
		readonly Queue _Messages = new Queue();

		public MessageQueue(AutoResetEvent eventToSignal)
		{
			this.EventToSignal = eventToSignal;
		}

		private Queue Messages
		{
			get { return this._Messages; }
		}

		private AutoResetEvent EventToSignal
		{
			get { return this._EventToSignal; }
			set { this._EventToSignal = value; }
		}

		public void Enqueue(byte[] data)
		{
			lock (Messages.SyncRoot)
			{
				this.Messages.Enqueue(data);
				this.EventToSignal.Set();
			}
		}

		/// <summary>
		/// Returns null when the queue is empty; because several Sets before one wait wake the
		/// waiter only once, a consumer should keep calling until it gets null.
		/// </summary>
		public byte[] Dequeue()
		{
			lock (Messages.SyncRoot)
			{
				if (this.Messages.Count > 0)
				{
					return (byte[])this.Messages.Dequeue();
				}
				else
				{
					return null;
				}
			}
		}

	}
}
