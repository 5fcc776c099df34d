using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base.Helper
{
    /// <summary>
    /// Contains the queued jobs
    /// </summary>
    public class CaJobQueue : Queue
    {
        #region Properties

        /// <summary>
        /// Returns whether any jobs are waiting to be processed
        /// </summary>
        public bool ExistNextJob
        {
            get { return 0 < Count; }
        }

        #endregion


        /// <summary>
        /// See if a job is in the queue
        /// </summary>
        /// <param name="invokeId">JobId</param>
        /// <returns>True if Requestor is in the queue</returns>
        public bool Contains(Guid invokeId)
        {
            // Iterates over a snapshot from ToArray, so the queue is not changed during the loop;
            // every element must be an ICaJob or the cast throws.
            foreach (object o in ToArray())
            {
                if (((ICaJob) o).SessionId == invokeId)
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Removes amd returns the next job if available
        /// </summary>
        /// <returns>null if no job is left</returns>
        public new ICaJob Dequeue()
        {
            // Throws InvalidOperationException on an empty queue instead of returning null; the
            // as-cast only gives null for an element that is not an ICaJob.
            return base.Dequeue() as ICaJob;
        }

        /// <summary>
        /// Enqueues the Job
        /// </summary>
        public void Enqueue(ICaJob job)
        {
            base.Enqueue(job);
        }


        /// <summary>
        /// Remove Job with the given ID from the Queue.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <returns></returns>
        public new ICaJob Remove(Guid invokeId)
        {
            ICaJob job = null;

            // On an empty queue, null is returned before any dequeuing happens.
            if (0 == Count) return null;

            //use a cache-queue to go through all queue items. Remove the job that was to be removed from queue, but re-queue non-relavant ones.
            Queue cache = new Queue(Count);

            // Scans from the front and stops at the first job with a matching SessionId, so only
            // one of several duplicates is removed; with no match, the whole queue passes through
            // the cache.
            while (0 < Count)
            {
                if (((ICaJob)Peek()).SessionId == invokeId)
                {
                    job = Dequeue();
                    break;
                }

                cache.Enqueue(Dequeue());
            }

            while (0 < Count)
            {
                cache.Enqueue(base.Dequeue());
            }

            // Items are re-queued in their original order. For a queue A B X C, removing X leaves A B C.
            while (cache.Count > 0)
            {
                base.Enqueue(cache.Dequeue());
            }
                

            return job;
        }


        /// <summary>
        /// Compares two CaJobObjects
        /// </summary>
        /// <param name="job">CaJobObject</param>
        /// <returns>Validity of comparison</returns>
        public bool Equals(ICaJob job)
        {
            // Compares the queue object itself with the job, so a job is never equal to the queue
            // unless it is the same instance.
            return base.Equals(job);
        }


        /// <summary>
        /// Puts objects into queue. No new elements allowed
        /// </summary>
        /// <param name="obj">Object in Queue</param>
        private new void Enqueue(object obj)
        {
            // Hides the object overload so callers can only enqueue through the ICaJob overload.
            base.Enqueue(obj);
        }
    }
}
