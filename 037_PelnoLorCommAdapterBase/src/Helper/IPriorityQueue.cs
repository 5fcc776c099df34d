/*
 * Declares a priority queue of untyped objects, with enqueue with or without a key and access from
 * both ends.
 */
using System;

namespace PelnoLor.CommAdapter.Base.Helper
{
    public interface IPriorityQueue
    {
        int Count { get; }

        void Clear();
        bool Contains(Object element);
        Object Dequeue();
        void Enqueue(Object element);
        void Enqueue(int priorKey, Object element);
        Object Peek();
        /// <summary>
        /// Also hands back the peeked element's priority key.
        /// </summary>
        Object Peek(out int priorKey);
        Object ReverseDequeue();
        Object ReversePeek();
    }
}
