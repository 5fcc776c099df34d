/*
 * Queue of service objects that can cancel a pending request. CancelOrder finds the queued object
 * with the matching request id, removes it, and rebuilds the queue in its original order. Dequeue
 * returns a typed ServiceObject, or null when there is nothing to return.
 */
using System;
using System.Collections;
using PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Base.BO.Helper
{
    public class PCSWQueue : Queue
    {
        #region [Constructor]

        public PCSWQueue() : base()
        {
        }

        #endregion

        #region [Methods]

        /// <summary>
        /// Proceeds only if the queue Contains the object by Equals, then takes the first
        /// BrinoLinServiceObject with the same requestId. The queue is cleared and refilled from
        /// the remaining entries, so A, B, C with B cancelled becomes A, C, and the removed object
        /// is returned.
        /// </summary>
        public ServiceObject CancelOrder(BrinoLinServiceObject serviceObject)
        {
            ServiceObject funcRes = null;
            if (Contains(serviceObject))
            {
                Array serviceObjects = this.ToArray();

                foreach (var o in serviceObjects)
                {
                    funcRes = o as BrinoLinServiceObject;
                    if (funcRes != null && serviceObject.requestId == funcRes.requestId)
                    {
                        break;
                    }
                }

                ArrayList tmpQueue = Remove(funcRes, serviceObjects);
                if (tmpQueue != null)
                {
                    Clear();
                    QueueArrayList(tmpQueue);
                }
            }

            return funcRes;
        }

        /// <summary>
        /// Returns null for an empty queue instead of throwing. An entry that is not a
        /// ServiceObject is still removed but yields null.
        /// </summary>
        public new ServiceObject Dequeue()
        {
            ServiceObject funcRes = null;
            if (Count > 0)
            {
                var obj = base.Dequeue();
                if (obj is ServiceObject)
                {
                    funcRes = obj as ServiceObject;
                }
            }
            return funcRes;
        }

        private void QueueArrayList(ArrayList serviceObjects)
        {
            int size = serviceObjects.Count;
            for (int idx = 0; idx < size; idx++)
            {
                Enqueue(serviceObjects[idx]);
            }
        }

        /// <summary>
        /// Every entry Equal to serviceObject is left out of the new list. Returning null means
        /// nothing matched, and CancelOrder then leaves the queue untouched.
        /// </summary>
        private ArrayList Remove(ServiceObject serviceObject, Array serviceObjects)
        {
            ArrayList funcRes = null;
            //Contains uses the old Equal-Override
            if (Contains(serviceObject) && serviceObject != null)
            {
                funcRes = new ArrayList(serviceObjects.Length - 1);
                foreach (var itm in serviceObjects)
                {
                    ServiceObject remove = itm as ServiceObject;
                    if (!serviceObject.Equals(remove))
                    {
                        funcRes.Add(remove);
                    }
                }
            }
            return funcRes;
        }
        #endregion
    }
}
