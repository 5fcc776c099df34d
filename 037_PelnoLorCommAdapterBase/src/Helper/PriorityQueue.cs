/*
 * A priority queue built from a SortedList that maps each integer priority to a FIFO Queue. Keys
 * stay in ascending order, so Dequeue and Peek take from the highest priority and the Reverse
 * methods from the lowest, first in first out within one priority. A priority's queue is created
 * on its first Enqueue and removed when a dequeue empties it, so the first and last entries always
 * hold an element. When the queue is empty these methods return null, which a stored null element
 * cannot be told apart from.
 */
using System.Collections;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class PriorityQueue : IPriorityQueue
    {
        /// <summary>
        /// Enqueue, Dequeue, Peek and the Reverse methods lock on this list; Count, Contains and
        /// Clear read it without the lock.
        /// </summary>
        private readonly SortedList _queueList = new SortedList();

        public int Count
        {
            get
            {
                var cnt = 0;
                foreach (ICollection queue in _queueList.Values)
                {
                    cnt += queue.Count;
                }
                return cnt;
            }
        }

        public void Clear()
        {
            foreach (Queue queue in _queueList.Values)
            {
                queue.Clear();
            }

            _queueList.Clear();
        }

        public bool Contains(object element)
        {
            var cont = false;

            if (_queueList != null && _queueList.Count > 0)
            {
                foreach (Queue queue in _queueList.Values)
                {
                    // Queue.Contains compares with Equals; the loop stops at the first queue that
                    // has the element.
                    cont = queue.Contains(element);
                    if (cont)
                        break;
                }
            }

            return cont;
        }

        public object Dequeue()
        {
            object element = null;

            if (_queueList == null)
                return null;
            lock (_queueList)
            {
                if (_queueList.Count > 0)
                {
                    // The last index holds the largest key: after Enqueue(5, "a"), Enqueue(1, "b")
                    // and Enqueue(5, "c"), dequeues give "a", then "c", then "b".
                    var idx = _queueList.Count - 1;
                    var queue = (Queue) _queueList.GetByIndex(idx);
                    if (queue != null && queue.Count > 0)
                    {
                        element = queue.Dequeue();

                        if (queue.Count == 0)
                        {
                            // Dropping the emptied queue keeps the next call from finding an empty
                            // queue at the top.
                            _queueList.RemoveAt(idx);
                        }
                    }
                }
            }

            return element;
        }

        /// <summary>
        /// Creates the queue for a new key on first use; Enqueue takes the same lock that
        /// Dequeue and Peek use.
        /// </summary>
        public void Enqueue(int priorKey, object element)
        {
            lock (_queueList)
            {
                if (_queueList.Count == 0 || (!_queueList.Contains(priorKey)))
                {
                    _queueList.Add(priorKey, new Queue());
                }

                ((Queue) (_queueList[priorKey])).Enqueue(element);
            }
        }

        public void Enqueue(object element)
        {
            // Elements without a priority go to key 0, which ranks below any positive key.
            Enqueue(0, element);
        }

        public object Peek()
        {
            object element = null;

            if (_queueList != null)
            {
                lock (_queueList)
                {
                    if (_queueList.Count > 0)
                    {
                        var idx = _queueList.Count - 1;
                        var queue = _queueList.GetByIndex(idx) as Queue;

                        if (queue != null && queue.Count > 0)
                        {
                            element = queue.Peek();
                        }
                    }
                }
            }

            return element;
        }

        public object Peek(out int priorKey)
        {
            // priorKey stays -1 when the queue is empty.
            priorKey = -1;
            var elements = Peek();

            if (elements != null)
            {
                // The key is read after Peek has released the lock.
                var idx = (_queueList.Count - 1);
                priorKey = (int)_queueList.GetKey(idx);
            }

            return elements;
        }

        public object ReverseDequeue()
        {
            object element = null;

            if (_queueList == null)
                return null;
            lock (_queueList)
            {
                if (_queueList.Count > 0)
                {
                    // Index 0 holds the smallest key; in the example above, ReverseDequeue returns
                    // "b" first.
                    var queue = (Queue) _queueList.GetByIndex(0);
                    if (queue != null && queue.Count > 0)
                    {
                        element = queue.Dequeue();

                        if (queue.Count == 0)
                        {
                            _queueList.RemoveAt(0);
                        }
                    }
                }
            }

            return element;
        }

        public object ReversePeek()
        {
            object element = null;

            if (_queueList != null)
            {
                lock (_queueList)
                {
                    if (_queueList.Count > 0)
                    {
                        var queue = _queueList.GetByIndex(0) as Queue;

                        if (queue != null && queue.Count > 0)
                        {
                            element = queue.Peek();
                        }
                    }
                }
            }

            return element;
        }
    }
}
