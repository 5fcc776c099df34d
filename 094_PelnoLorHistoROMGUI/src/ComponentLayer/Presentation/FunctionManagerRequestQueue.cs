/*
 * Holds pending function requests in a non-generic queue, together with a flag that marks a
 * request as in progress. Dequeue and ClearQueue both reset the flag, and Peek returns the head
 * without removing it.
 */
using System.Collections;

namespace PelnoLor.HistoROM.GUI.ComponentLayer.Presentation
{
	public class FunctionManagerRequestQueue
	{
        public Queue FunctionQueue = new Queue();

        public bool openRequest = false;

        public void ClearQueue()
        {
            FunctionQueue.Clear();
            openRequest = false;
        }

        public void ResetOpenRequest()
        {
             openRequest = false;
        }

        public bool OpenRequest
        {
            get { return openRequest; }
            set { openRequest = value; }
        }

        /// <summary>
        /// Resets the flag even when the queue is empty, and the count check keeps Queue.Dequeue
        /// from throwing.
        /// </summary>
        public void Dequeue()
        {
            openRequest = false;
            if (FunctionQueue.Count > 0)
            {
                FunctionQueue.Dequeue();
            }
        }

        public FunctionManagerRequestQueueObject Peek()
        {
            FunctionManagerRequestQueueObject retObj = null;
            if (FunctionQueue.Count > 0)
            {
                retObj = (FunctionManagerRequestQueueObject)FunctionQueue.Peek();
            }
            return retObj;
        }

         
	}
}
