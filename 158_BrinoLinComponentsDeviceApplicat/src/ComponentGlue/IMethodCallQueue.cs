namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{
    using System;
    using System.Runtime.Remoting.Messaging;

    /// <summary>
    /// Abstraction for executing queued method calls of contained COM components.
    /// </summary>
    public interface IMethodCallQueue
    {
        /// <summary>
        /// Closes the method call queue.
        /// </summary>
        void Close();

        /// <summary>
        /// Tells if the method call queue is closed.
        /// </summary>
        bool IsClosed();

        /// <summary>
        /// Dequeues and calls one method call.
        /// </summary>
        /// <remarks>Thread may block until method call is queued.</remarks>
        void DequeueAndCallOne();

        /// <summary>
        /// Resets the message queue, making it discard all queued messages.
        /// 
        /// DSSM Management interface.
        /// </summary>
        void Reset();

        /// <summary>
        /// Increments the queue's reference count.
        /// </summary>
        void AddRefCount();
    }

    /// <summary>
    /// Abstraction for enqueueing method calls.
    /// </summary>
    public interface IMethodCallQueueInput
    {
        /// <summary>
        /// Enqueues a method call.
        /// Returns immediately after enqueueing (asynchronous call).
        /// </summary>
        void Enqueue(MarshalByRefObject MBRObj, IMethodCallMessage CallMessage);
    }
}
