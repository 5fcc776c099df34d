/*
 * Wraps a string queue so that every public operation runs under a lock on that queue, letting
 * several threads enqueue and dequeue the same messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.HostedGUI
{
    public class ConcurrentStringQueue
    {
        Queue<String> queue;

        public ConcurrentStringQueue()
        {
            queue = new Queue<String>();
        }

        public int Count
        {
            get
            {
                lock (queue)
                    return queue.Count;
            }
        }

        /// <summary>
        /// Subclasses get the raw queue without the lock, so they must lock it themselves.
        /// </summary>
        protected Queue<String> Queue { get { return queue; } }

        public void Clear()
        {
            lock (queue)
                queue.Clear();
        }

        public void Enqueue(String message)
        {
            lock (queue)
                queue.Enqueue(message);
        }

        public String[] ToArray()
        {
            lock (queue)
                return queue.ToArray();
        }

        public String Dequeue()
        {
            // An empty queue yields String.Empty rather than an exception.
            String message = String.Empty;
            lock (queue)
            {
                if (queue.Count > 0)
                {
                    message = queue.Dequeue();
                }
            }
            return message;
        }
    }
}
