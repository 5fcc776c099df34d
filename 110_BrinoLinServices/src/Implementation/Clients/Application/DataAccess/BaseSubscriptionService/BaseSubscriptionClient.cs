using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;


namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>
    /// Client of the base subscription service - designed for type-preserving asynchronous inter-process communication.
    /// BaseSubscriptionClient forwards received messages to registered event handlers.
    /// This variant for static communications stacks
    /// </summary>
    public sealed class BaseSubscriptionClient : StimulusServiceBase, IBaseSubscriptionClient
    {
        /// <summary>
        /// Implementation of a method which receives unsolicited subscription notifications.  Any received unsolicited notification 
        /// will be forwarded to registered event handlers.
        /// Not thread-safe.
        /// </summary>
        /// <param name="subscriptionId"></param>
        /// <param name="data"></param>
        public void PublishNotification(int subscriptionId, SubscriptionData[] data)
        {
            // The event is tested for null because invoking it with no subscribers would throw a
            // NullReferenceException; the test and the invoke read the field twice, which matches
            // the class comment that this is not thread-safe.
            if (Published != null)
            {
                // Handlers run synchronously and receive the same data array.
                Published(subscriptionId, data);
            }

            // Runs even when no handler is registered; if a handler throws, it is skipped.
            StimulusFinished();
        }

        /// <summary>
        /// PublishedEventHandler represents the signature of a handler for the Published event.
        /// Clients can register event handlers according to this signature with the Published event.
        /// PublishedEventHandlers are called,
        /// when the Subscription Notification manager receives publish messages from any known notification server.
        /// </summary>
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

        /// <summary>
        /// Notifies subscribers that the publish message has been received.      
        /// Event handlers have the signature <c>PublishedEventHandler</c>.		
        /// </summary>		
        public event PublishedEventHandler Published;

        /// <summary>
        /// Implementation of a method which receives asynchronous responses
        /// </summary>
        /// <param name="requestId">the id of the request received earlier; see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded the reference is null; otherwise it is a signal
        /// of an error or exception <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> </param>
        /// <param name="subscriptionId">the id of the subscription </param>
        /// <param name="data">array containing update data. Generic format of update data varies for Unchanged, Good and Cluttered notifications</param>
        public void PublishResponse (int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
        {
            //------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            BaseSubscriptionClientData.PublishResponse asyncResult = new BaseSubscriptionClientData.PublishResponse(requestId, result, subscriptionId, data);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, asyncResult);

            // The stimulus ends after the waiting sequence has been resumed.
            StimulusFinished();
        }

        /// <summary>
        /// Implementation of a method which receives asynchronous responses
        /// </summary>
        /// <param name="requestId">the id of the request received earlier; see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded the reference is null; otherwise it is a signal
        /// of an error or exception <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> </param>
        /// <param name="clientReferences">array containing b <I>clientRefIds</I> of added subscribe entries </param>
        /// <param name="subscriptionId">the id of the subscription </param>
        public void SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
        {
            //------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            BaseSubscriptionClientData.SubscribeResponse asyncResult = new BaseSubscriptionClientData.SubscribeResponse(requestId, result, clientReferences, subscriptionId);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, asyncResult);

            // The stimulus ends after the subscribe result has been delivered.
            StimulusFinished();
        }

        /// <summary>
        /// Implementation of a method which receives asynchronous responses
        /// </summary>
        /// <param name="requestId">the id of the request received earlier; see <I>BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine</I></param>
        /// <param name="result">contains the result of the call; if the call succeeded the reference is null; otherwise it is a signal
        /// of an error or exception <I>BrinoLin.Infrastructure.Exceptions.BrinoLinException</I> </param>
        public void UnsubscribeResponse(int requestId, BrinoLinException result)
        {
            //------------------------------------------------------------------------
            // Convert the received parameters into a reference type of the correct class
            BaseSubscriptionClientData.UnsubscribeResponse asyncResult = new BaseSubscriptionClientData.UnsubscribeResponse(requestId, result);

            //-------------------------------------------------------------
            // Return the result to the caller.
            CoRoutine.ContinueSequence(requestId, asyncResult);
                                  
            // The stimulus ends after the unsubscribe result has been delivered.
            StimulusFinished();
        }
  }
}
