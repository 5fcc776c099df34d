namespace BrinoLin.Infrastructure.Threading
{
    /// <summary>
    /// Semaphore abstraction that supports the limitation of concurrent consumption.
    /// </summary>
    public interface ISemaphore
    {
        /// <summary>
        /// Waits (will not wait a timeout!) to consume one single thread.
        /// </summary>
        void WaitConsumeOne();

        /// <summary>
        /// Tries to consume a semaphore for the supplied duration.
        /// </summary>
        /// <param name="millisecondsTimeout">Milliseconds to wait.</param>
        /// <returns>
        /// <b>True</b> if the calling thread was able to consume a semaphore, <b>false</b> otherwise.
        /// </returns>
        bool WaitConsumeOne( int millisecondsTimeout );

        /// <summary>
        /// Re-releases a thread on the semaphore.
        /// </summary>
        void ProduceOne();
    }
}
