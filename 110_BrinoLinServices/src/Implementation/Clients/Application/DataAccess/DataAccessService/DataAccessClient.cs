using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    /// <summary>
    /// Client of the data access service - designed for type-preserving asynchronous inter-process communication.
    /// DataAccessClient forwards received messages to user-defined handlers.
    /// This variant for static communications stacks
    /// </summary>		
    public sealed class DataAccessClient : StimulusServiceBase, IDataAccessClient
    {

        #region Asynchronous call response handling

        /// <summary>
        /// Receives results of the <c>SetAccessMode</c> request. 
        /// </summary>
        /// <param name="requestId">The id of the corresponding request, see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>.</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        public void SetAccessModeResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.SetAccessModeResponse data = new DataAccessClientData.SetAccessModeResponse(requestId, result);
    
            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // Runs after ContinueSequence, so the stimulus ends only once the result has been
            // handed to the waiting sequence; if ContinueSequence throws, this line is skipped.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>ReadDataObjects</c>.  
        /// </summary>
        /// <param name="requestId">The id of the request received in <c>ReadDataObjects</c> (see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>).</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        /// <param name="dataObjects">Array of read data objects.</param>
        public void ReadDataObjectsResponse(
            int                     requestId,
            BrinoLinException          result,
            ReadResponseData[]      dataObjects)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.ReadDataObjectsResponse data = 
                new DataAccessClientData.ReadDataObjectsResponse(requestId, result, dataObjects);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the read result has been delivered to the waiting sequence
            // under the same request id.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>WriteDataObjects</c>.  
        /// </summary>
        /// <param name="requestId">The id of the request received in <c>ReadDataObjects</c> (see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>).</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        /// <param name="clientReferences">Array of client references of the data objects which have been attempted to be modified.</param>
        public void WriteDataObjectsResponse(
            int                     requestId,
            BrinoLinException          result,
            int[]                   clientReferences)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.WriteDataObjectsResponse data = new DataAccessClientData.WriteDataObjectsResponse(requestId, result, clientReferences);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the write result has been delivered to the waiting sequence.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>Commit</c>.  
        /// </summary>
        /// <param name="requestId">The id of the request received in <c>ReadDataObjects</c> (see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>).</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        public void CommitResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.CommitResponse data = new DataAccessClientData.CommitResponse(requestId, result);
    
            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the commit result has been delivered to the waiting
            // sequence.
            StimulusFinished();
        }

        /// <summary>
        /// Receives results of the <c>Rollback</c>.  
        /// </summary>
        /// <param name="requestId">The id of the request received in <c>ReadDataObjects</c> (see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>).</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        public void RollbackResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.RollbackResponse data = new DataAccessClientData.RollbackResponse(requestId, result);
    
            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the rollback result has been delivered to the waiting
            // sequence.
            StimulusFinished();
        }
          
        /// <summary>
        /// Receives results of the <c>Freeze</c>.  
        /// </summary>
        /// <param name="requestId">The id of the request received in <c>ReadDataObjects</c> (see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I>).</param>
        /// <param name="result">Contains the result of the call; if the call succeeded <c>result</c> will
        /// be <c>null</c>; otherwise it will reference an error signal
        /// object of type <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> or
        /// exception is thrown.</param>
        public void FreezeResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Define the result to be returned by caller in a separate refrence type.
            DataAccessClientData.FreezeResponse data = new DataAccessClientData.FreezeResponse(requestId, result);
    
            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, data);

            // The stimulus ends after the freeze result has been delivered to the waiting
            // sequence.
            StimulusFinished();
        }

#endregion
    }
}
