/*
 * Holds pending read/write elements in first-in, first-out order: Push appends at the end and Pop
 * takes from the front.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    using System.Collections;

    internal class ReadWriteDataObjectQueue
    {
        private ArrayList _queue;
        
        public ReadWriteDataObjectQueue()
        {
            _queue = new ArrayList();
        }   

        public void Push(ReadWriteDataObjectElement element)
        {
            _queue.Add(element);
        }     

        /// <summary>
        /// Returns null on an empty queue, so isEmpty is what tells an empty queue apart from a
        /// pushed null. Removing index 0 shifts the remaining items forward.
        /// </summary>
        public ReadWriteDataObjectElement Pop()
        {
            ReadWriteDataObjectElement res;
            if (_queue.Count > 0)
            {
                res = _queue[0] as ReadWriteDataObjectElement;
                _queue.RemoveAt(0);
            }
            else
            {
                res = null;
            }
            return res;
        }    

        public bool isEmpty
        {
            get
            {
                return _queue.Count == 0;
            }
        }
    }
}
