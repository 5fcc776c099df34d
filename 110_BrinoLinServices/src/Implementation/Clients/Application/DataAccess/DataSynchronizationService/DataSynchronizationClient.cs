using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService
{		
	/// <summary>
	/// Client of the data synchronization service - designed for type-preserving asynchronous inter-process communication.
	/// DataSynchronizationClient forwards received messages to user-defined handlers.
	/// This variant for static communications stacks
	/// </summary>
	public class DataSynchronizationClient : StimulusServiceBase, IDataSynchronizationClient
    {
        /// <summary>
        /// Notifies the client of a change in the lock state of the device model.      
        /// This method is called by the subject in response to the synchronous request <c>SubscribeLockState</c>,
        ///  when the device model changes its state or when the subject receives notifications from other sources, 
        /// for instance the parameter adapter server.
        /// Any received unsolicited notification will be forwarded to registered event handlers by calling the respective handler.
        /// </summary>
        /// <param name="oldLockState"></param>
        /// <param name="newLockState"></param>
        public void LockStateChangedNotification(DatasetLockState oldLockState, DatasetLockState newLockState)
        {
            // The event is tested for null because invoking an event that has no subscribers would
            // throw a NullReferenceException.
            if (LockStateChanged != null)
            {
                // Handlers run synchronously on the thread that delivers the notification, and
                // StimulusFinished below runs only after they return.
                LockStateChanged(oldLockState, newLockState);
            }

            // Runs even when no handler is registered, so every received stimulus is ended; if a
            // handler throws, this line is skipped.
            StimulusFinished();
        }

        /// <summary>
        /// ChangedEventHandler represents the signature of a handler for the LockStateChanged event.
        /// Clients can register event handlers according to this signature with the LockStateChanged event.
        /// LockStateChangedEventHandlers are called,
        /// when the server <c>DataSynchronizationServer</c> notifies updates on the lock state of the device model.
        /// </summary>
        public delegate void LockStateChangedEventHandler(DatasetLockState oldLockState, DatasetLockState newLockState);

        /// <summary>
        /// Notifies subscribers that the device model state has changed.      
        /// Event handlers have the signature <c>LockStateChangedEventHandler</c>.		
        /// </summary>		
        public event LockStateChangedEventHandler LockStateChanged;

        /// <summary>
        /// Receives results of the <c>LockDataset</c>
        /// </summary>
        /// <param name="requestId">the id of the request received in a <c>LockDataset</c>. see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded the reference is null; otherwise it is a signal
        /// of an error or exception <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> </param>
        public void LockDatasetResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataSynchronizationClientData.LockDatasetResponse data = 
                new DataSynchronizationClientData.LockDatasetResponse(requestId, result);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // Called only after the waiting sequence has been resumed with the response data.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>UnlockDataset</c>
        /// </summary>
        /// <param name="requestId">the id of the request received in a <c>UnlockDataset</c>. see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded the reference is null; otherwise it is a signal
        /// of an error or exception <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> </param>
        public void UnlockDatasetResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataSynchronizationClientData.UnlockDatasetResponse data = 
                new DataSynchronizationClientData.UnlockDatasetResponse(requestId, result);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // Same ordering as in LockDatasetResponse: the sequence is resumed first and the
            // stimulus is ended afterwards.
            StimulusFinished();
        }

	}
}
