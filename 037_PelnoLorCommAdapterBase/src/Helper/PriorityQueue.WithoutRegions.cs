/*
 * Priority queue built on a SortedList that maps int priority keys, in ascending order, to FIFO
 * Queue buckets. Dequeue and Peek serve the highest key, while ReverseDequeue and ReversePeek
 * serve the lowest. Within a key, order is first-in first-out. Dequeue removes a bucket once it
 * empties, so the edge buckets stay non-empty. The dequeue and peek methods lock the SortedList,
 * while Enqueue, Count, Clear and Contains do not.
 */
using System;
using System.Collections;

namespace PelnoLor.CommAdapter.Base.Helper
{
   public class PriorityQueue: IPriorityQueue
   {
      /// <summary>
      /// The count is summed across all buckets on every call.
      /// </summary>
      public int Count
      {
         get
         {
            var count = 0;
            foreach(ICollection value in _queueList.Values)
            {
               count += value.Count;
            }
            return count;
         }
      }

      public void Clear()
      {
         foreach(Queue value in _queueList.Values)
         {
            value.Clear();
         }
         _queueList.Clear();
      }

      public bool Contains(object element)
      {
         var found = false;

         if((_queueList != null) && (_queueList.Count > 0))
         {
            foreach(Queue value in _queueList.Values)
            {
               found = value.Contains(element);
               if(found)
               {
                  break;
               }
            }
         }

         return found;
      }

      public object Dequeue()
      {
         object value = null;
         if(_queueList == null)
         {
            return null;
         }

         lock(_queueList)
         {   //True FIFO -- last prior key
            if(_queueList.Count > 0)
            {
               // highKey is an index, not a key. With keys {1, 5} it is 1, which selects priority
               // 5.
               var highKey = _queueList.Count - 1;
               var queue = (Queue) _queueList.GetByIndex(highKey);
               if(queue != null && queue.Count > 0)
               {
                  value = queue.Dequeue();
                  if(queue.Count == 0)
                  {
                     // Dropping the empty bucket lets the next Dequeue reach the next lower
                     // priority.
                     _queueList.RemoveAt(highKey);
                  }
               }
            }
         }

         return value;
      }

      public void Enqueue(int priorKey, object element)
      {
         // A bucket is created on the first use of a key.
         if((_queueList.Count == 0) || !_queueList.Contains(priorKey))
         {
            _queueList.Add(priorKey, new Queue());
         }
         ((Queue) _queueList[priorKey]).Enqueue(element);
      }

      /// <summary>
      /// The default priority is 0. Elements with negative keys are served after it by Dequeue and
      /// before it by ReverseDequeue.
      /// </summary>
      public void Enqueue(object element)
      {
         Enqueue(0, element);
      }

      public object Peek()
      {
         object value = null;
         if(_queueList != null)
         {
            lock(_queueList)
            {   //True FIFO -- last prior key
               if(_queueList.Count > 0)
               {
                  var highKey = _queueList.Count - 1;
                  var queue = _queueList.GetByIndex(highKey) as Queue;
                  if(queue != null && queue.Count > 0)
                  {
                     value = queue.Peek();
                  }
               }
            }
         }

         return value;
      }

      /// <summary>
      /// priorKey stays -1 when Peek returns null. A stored null element therefore looks the same
      /// as an empty queue.
      /// </summary>
      public object Peek(out int priorKey)
      {
         priorKey = -1;
         var value = Peek();
         if(value != null)
         {
            var i = _queueList.Count - 1;
            // This is the key of the last, highest bucket, the same one Peek read from.
            priorKey = (int) _queueList.GetKey(i);
         }
         return value;
      }

      public object ReverseDequeue()
      {
         object value = null;
         if(_queueList == null)
         {
            return null;
         }

         lock(_queueList)
         {   //reverse FIFO -- first prior key
            if(_queueList.Count > 0)
            {
               // Index 0 is the lowest key.
               var queue = (Queue) _queueList.GetByIndex(0);
               if(queue != null && queue.Count > 0)
               {
                  value = queue.Dequeue();
                  if(queue.Count == 0)
                  {
                     _queueList.RemoveAt(0);
                  }
               }
            }
         }

         return value;
      }

      public object ReversePeek()
      {
         object value = null;
         if(_queueList != null)
         {
            lock(_queueList)
            {   //reverse FIFO -- first prior key
               if(_queueList.Count > 0)
               {
                  var queue = _queueList.GetByIndex(0) as Queue;
                  if(queue != null && queue.Count > 0)
                  {
                     value = queue.Peek();
                  }
               }
            }
         }

         return value;
      }

      /// <summary>
      /// Sorted by key ascending. Every value is a Queue.
      /// </summary>
      private readonly SortedList _queueList = new SortedList();
   }
}
