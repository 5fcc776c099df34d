/*
 * Queue of ICaJob items that can be searched for and removed from by SessionId while the order of
 * the others is kept.
 */
using System;
using System.Collections;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public class CaJobQueue : Queue
    {
        public bool ExistNextJob
        {
            get
            {
                return Count > 0;
            }
        }

        public bool Contains(Guid invokeId)
        {
            // Walks a ToArray snapshot and casts each element to ICaJob.
            foreach (var element in ToArray())
            {
                if (((ICaJob)element).SessionId == invokeId)
                {
                    return true;
                }
            }

            return false;
        }

        public new ICaJob Dequeue()
        {
            // The as cast gives null for an element that is not an ICaJob; an empty queue still
            // throws from Queue.Dequeue.
            return base.Dequeue() as ICaJob;
        }

        public void Enqueue(ICaJob job)
        {
            base.Enqueue(job);
        }

        public bool Equals(ICaJob job)
        {
            return base.Equals(job);
        }

        /// <summary>
        /// Example: for A, B, C with B matching, returns B and leaves A, C in order; with no match,
        /// returns null and the order is unchanged.
        /// </summary>
        public ICaJob Remove(Guid invokeId)
        {
            ICaJob job = null;

            if (Count == 0)
            {
                return null;
            }

            var remaining = new Queue(Count);
            while (Count > 0)
            {
                // Only the first match is taken, so later jobs with the same SessionId stay
                // queued.
                if (job == null && ((ICaJob)Peek()).SessionId == invokeId)
                {
                    job = Dequeue();
                    continue;
                }

                remaining.Enqueue(Dequeue());
            }

            while (remaining.Count > 0)
            {
                // remaining.Dequeue returns object, so this call binds to the private
                // Enqueue(object) overload.
                Enqueue(remaining.Dequeue());
            }

            return job;
        }

        private void Enqueue(object obj)
        {
            base.Enqueue(obj);
        }
    }
}
