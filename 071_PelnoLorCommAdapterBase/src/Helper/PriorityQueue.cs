namespace PelnoLor.CommAdapter.Base.Helper
{
    using System;
    using System.Collections;

    /// <summary>
    /// implementation of a priority queue
    /// </summary>
    public class PriorityQueue : IPriorityQueue
    {
        #region fields
        /// <summary>
        /// contains the priority queue with all states
        /// </summary>
        readonly SortedList _queueList = new SortedList();
        #endregion fields

        #region properties
        /// <summary>
        /// returns the number of elements in all queues of the priority queue
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                // The total is summed over every priority queue on each call, so the cost grows
                // with the number of distinct priorities.
                foreach (ICollection queue in _queueList.Values)
                {
                    count += queue.Count;
                }

                return count;
            }
        }
        #endregion properties

        #region methods
        /// <summary>
        /// removes all queues of a <see cref="PriorityQueue"/>   
        /// </summary>
        public void Clear()
        {
            foreach (Queue queue in _queueList.Values)
            {
                queue.Clear();
            }
            // Clearing the inner queues first also empties any queue reference still held
            // elsewhere, and removing the keys keeps priorities from appearing with no elements.
            _queueList.Clear();
        }

        /// <summary>
        /// determines if an element is enqueued or not
        /// </summary>
        /// <param name="element">the reference of the element</param>
        /// <returns>true or false</returns>
        public bool Contains(object element)
        {
            bool contains = false;
            if (_queueList != null && _queueList.Count > 0)
            {
                // Elements are compared with Equals by Queue.Contains, and the search stops at the
                // first priority that holds the element.
                foreach (Queue queue in _queueList.Values)
                {
                    contains = queue.Contains(element);
                    if (contains)
                    {
                        break;
                    }
                }
            }

            return contains;
        }

        /// <summary>
        /// returns and removes the first element of a queue
        /// </summary>        
        /// <returns>the element enqueued</returns>
        public object Dequeue()
        {
            object element = null;
            if (_queueList == null)
            {
                return null;
            }

            lock (_queueList)
            {
                if (_queueList.Count > 0)
                {
                    // The last index holds the largest key, so the highest priority is served
                    // first and elements with equal priority leave in FIFO order.
                    int priorKey = _queueList.Count - 1;
                    Queue currentQueue = (Queue)_queueList.GetByIndex(priorKey);
                    if (currentQueue != null && currentQueue.Count > 0)
                    {
                        element = currentQueue.Dequeue();
                        // An emptied priority queue is removed at once, so every remaining key
                        // always has at least one element and the last index is never an empty
                        // queue.
                        if (currentQueue.Count == 0)
                        {
                            _queueList.RemoveAt(priorKey);
                        }
                    }
                }
            }

            return element;
        }

        /// <summary>
        /// enqueued a element
        /// </summary>
        /// <param name="priorKey">the priority of an element</param>
        /// <param name="element">the element which should be added to the queue</param>
        public void Enqueue(int priorKey, object element)
        {
            // Enqueue takes the same lock as Dequeue and Peek.
            lock (_queueList)
            {
                if (_queueList.Count == 0 || !_queueList.Contains(priorKey))
                {
                    _queueList.Add(priorKey, new Queue());
                }

                ((Queue)_queueList[priorKey]).Enqueue(element);
            }
        }

        /// <summary>
        /// enqueued a element
        /// </summary>
        /// <param name="element">the element which should be added to the queue</param>
        public void Enqueue(object element)
        {
            // Priority 0 is used by default; with only negative keys otherwise present, these
            // elements are served before them.
            Enqueue(0, element);
        }

        /// <summary>
        /// return the first element of the queue
        /// </summary>        
        /// <returns>the first element of the queue</returns>
        public object Peek()
        {
            object element = null;
            if (_queueList != null)
            {
                lock (_queueList)
                {
                    if (_queueList.Count > 0)
                    {
                        int priorKey = _queueList.Count - 1;
                        Queue currentQueue = _queueList.GetByIndex(priorKey) as Queue;
                        if (currentQueue != null && currentQueue.Count > 0)
                        {
                            element = currentQueue.Peek();
                        }
                    }
                }
            }
            return element;
        }

        /// <summary>
        /// return the first element of the queue
        /// </summary>
        /// <param name="priorKey">a reference to the queue out of there the element is read</param>
        /// <returns>the first element of the queue</returns>
        public object Peek(out int priorKey)
        {
            // -1 signals an empty queue, but it is also a valid priority key, so callers must
            // check the returned element.
            priorKey = -1;
            object element = Peek();
            if (element != null)
            {
                // The key is read after the locked Peek has finished, so another thread may change
                // the list between the two steps.
                int index = _queueList.Count - 1;
                priorKey = (int)_queueList.GetKey(index);
            }

            return element;
        }

        /// <summary>
        /// returns and removes the first element of the queue with  the lowest priority
        /// </summary>        
        /// <returns>the elemented enqueued</returns>
        public object ReverseDequeue()
        {
            object element = null;

            if (_queueList == null)
            {
                return null;
            }

            lock (_queueList)
            {
                if (_queueList.Count > 0)
                {
                    // Index 0 holds the smallest key, so this serves the lowest priority while
                    // still taking its elements in FIFO order.
                    Queue currentQueue = (Queue)_queueList.GetByIndex(0);
                    if (currentQueue != null && currentQueue.Count > 0)
                    {
                        element = currentQueue.Dequeue();
                        if (currentQueue.Count == 0)
                        {
                            _queueList.RemoveAt(0);
                        }
                    }
                }
            }

            return element;
        }

        /// <summary>
        /// return the first element of the queue with the lowest priority
        /// </summary>                
        /// <returns>the first element of the queue with the lowest priority</returns>
        public object ReversePeek()
        {
            object element = null;
            if (_queueList != null)
            {
                lock (_queueList)
                {
                    if (_queueList.Count > 0)
                    {                        
                        Queue currentQueue = _queueList.GetByIndex(0) as Queue;
                        if (currentQueue != null && currentQueue.Count > 0)
                        {
                            element = currentQueue.Peek();
                        }
                    }
                }
            }

            return element;
        }
        #endregion methods
    }
}
