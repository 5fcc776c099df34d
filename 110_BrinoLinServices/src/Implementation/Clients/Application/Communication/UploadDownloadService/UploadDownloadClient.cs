using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.Communication.UploadDownloadService;


namespace BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService
{
    /// <summary>
    /// UploadDownloadClient represents the client portion of the upload-download service - designed for type-preserving asynchronous inter-process communication.
    /// It forwards received message to user-defined handlers.
    /// This variant for static communications stacks
    /// </summary>
    public class UploadDownloadClient : StimulusServiceBase, IUploadDownloadClient
    {
        /// <summary>
        /// UploadFinishedEventHandler represents the signature of a handler for the UploadFinished event.
        /// Clients can register event handlers according to this signature with the UploadFinished event.
        /// UploadFinishedEventHandlers are called,
        /// when the server <c>UploadDownloadServer</c> notifies progress updates.
        /// </summary>
        public delegate void UploadFinishedEventHandler(BrinoLinException result, UploadDownloadHandle handle);

        /// <summary>
        /// Notifies subscribers that the upload is finished in case of an unexpected termination.   
        /// Event handlers have the signature <c>UploadFinishedEventHandler</c>.			
        /// </summary>		
        public event UploadFinishedEventHandler UploadFinished;

        /// <summary>
        /// DownloadFinishedEventHandler represents the signature of a handler for the DownloadFinished event.
        /// Clients can register event handlers according to this signature with the DownloadFinished event.
        /// DownloadFinishedEventHandlers are called,
        /// when the server <c>UploadDownloadServer</c> notifies that the server has received a download.
        /// </summary>
        public delegate void DownloadFinishedEventHandler(BrinoLinException result, UploadDownloadHandle handle);

        /// <summary>
        /// Notifies subscribers that the download is finished in case of an unexpected termination.      
        /// Event handlers have the signature <c>DownloadFinishedEventHandler</c>.	
        /// </summary>		
        public event DownloadFinishedEventHandler DownloadFinished;

        /// <summary>
        /// ProgressEventHandler represents the signature of a handler for the Progress event.
        /// Clients can register event handlers according to this signature with the Progress event.
        /// ProgressEventHandlers are called,
        /// when the server <c>UploadDownloadServer</c> notifies progress updates.
        /// </summary>
        public delegate void ProgressEventHandler(UploadDownloadHandle handle, LocalizedStringValue text, uint percent);

        /// <summary>
        /// Notifies subscribers that a progress notification has been emitted by the device.     
        /// Event handlers have the signature <c>UploadDownloadClient.ProgressEventHandler</c>.	
        /// </summary>		
        public event ProgressEventHandler Progress;
      
        /// <summary>
        /// Receives results of the <c>StartUpload</c> request.  
        /// </summary>
        /// <param name="requestId">the id of the request, see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown</param>
        /// <param name="handle">The handle identifying the upload transaction.</param>
        public void StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            //--------------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            UploadDownloadClientData.StartUploadResponse data = new UploadDownloadClientData.StartUploadResponse(requestId, result, handle);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the upload handle has been delivered to the waiting
            // sequence.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>StartDownload</c>  
        /// </summary>
        /// <param name="requestId">the id of the request, see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown</param>
        /// <param name="handle">The handle identifying the download transaction.</param>
        public void StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            //--------------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            UploadDownloadClientData.StartDownloadResponse data = new UploadDownloadClientData.StartDownloadResponse(requestId, result, handle);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);
                        
            // The stimulus ends after the download handle has been delivered to the waiting
            // sequence.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>Cancel</c>  
        /// </summary>
        /// <param name="requestId">the id of the request, see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown</param>
        /// <param name="handle">The handle identifying the cancelled transaction.</param>
        public void CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle)
        {
            //--------------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            UploadDownloadClientData.CancelResponse data = new UploadDownloadClientData.CancelResponse(requestId, result, handle);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the cancel result has been delivered.
            StimulusFinished();
        }

        /// <summary>
        /// Receives notification to indicate the end of an upload transaction.
        /// </summary>
        public void UploadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
        {
            // The event is tested for null because invoking it with no subscribers would throw a
            // NullReferenceException.
            if (UploadFinished != null)
            {
                // Handlers run synchronously before the stimulus is ended.
                UploadFinished(result, handle);
            }

            // Runs even when no handler is registered; if a handler throws, it is skipped.
            StimulusFinished();
        }

        /// <summary>
        /// Receives notification to indicate the end of a download transaction.
        /// </summary>
        public void DownloadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
        {
            // The event is tested for null because invoking it with no subscribers would throw a
            // NullReferenceException.
            if (DownloadFinished != null)
            {
                // Handlers run synchronously before the stimulus is ended.
                DownloadFinished(result, handle);
            }

            // Runs even when no handler is registered; if a handler throws, it is skipped.
            StimulusFinished();
        }

        /// <summary>
        /// Receives progress notifications from the front-end.
        /// </summary>
        /// <param name="handle">The handle identifying the up-/download transaction of the progress notification.</param>
        /// <param name="text">The localized progress message.</param>
        /// <param name="percent">Integer value in between {0..100} indicating the progress of the up-/download in percent where 0 means progress about to start and 100 means progress finished</param>
        public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent)
        {          
            // The event is tested for null because invoking it with no subscribers would throw a
            // NullReferenceException.
            if (Progress != null)
            {
                // The percent value is passed on without a range check, so handlers see whatever
                // value arrived.
                Progress(handle, text, percent);
            }

            // Runs even when no handler is registered; if a handler throws, it is skipped.
            StimulusFinished();
        }
    }
}
