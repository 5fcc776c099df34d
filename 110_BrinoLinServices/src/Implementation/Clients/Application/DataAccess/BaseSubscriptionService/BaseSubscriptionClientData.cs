using System;


using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>
    /// Definition of client side data types referenced in the interface to the base subscription service client package.
    /// </summary>
    public sealed class BaseSubscriptionClientData
    {
        /// <summary>
        /// Private because the class only nests the response container types.
        /// </summary>
        private BaseSubscriptionClientData()
        {
        }
        
        
        /// <summary>
        /// Data container class carrying the result of the <c>Publish</c> operation.
        /// </summary>
        public sealed class PublishResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Constructor setting the request id, error reference, the subscription id and the data.
            /// </summary>
            public PublishResponse(int requestId, BrinoLinException result, int subscriptionId, SubscriptionData[] data)
                : base(requestId, result)
            {
                // The array is stored without copying.
                this.Data           = data;
                // The subscription id is kept next to the data so that callers can tell which
                // subscription the data belongs to.
                this.SubscriptionId = subscriptionId;
            }

            /// <summary>
            /// The array carrying the client reference and the data in the notification. The client reference enables the client application to use
            /// data access for reading, writing and subscribing.
            /// SubscriptionData.data contains a flat array of all kinds of data for all kinds of notifications.
            /// Identification parameters(index, path, TableIndex) are always transferred for all kinds of notification.
            /// Examples:
            /// For value changed notifications the (new) value is transferred with the corresponding type description.
            /// For Good notifications the subscription specific description (e.g. "always report", "observed value range" or "triggered readbacks") is transferred.
            /// For Demanded notifications the update request time stamp is transferred. State information is always transferred.
            /// </summary>
            public readonly SubscriptionData[]  Data;
            
            /// <summary>
            /// The id of the subscription.
            /// </summary>
            public readonly int                 SubscriptionId;

            /// <summary>
            /// Convertes a given AsyncResult to a PublishResponse
            /// </summary>
            public static PublishResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                PublishResponse response = asyncResult as PublishResponse;
                // Enforces a non-null PublishResponse for the caller.
                DbC.Ensure(typeof(PublishResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
        }


        /// <summary>
        /// Data container class carrying the subscription relevant information for a successful response to 
        ///  method <c>Subscribe</c> or method <c>AddSubscriptionEntries</c>.
        /// </summary>
        [Serializable]
        public sealed class SubscribeResponse : ServiceClientBaseData
        {
            /// <summary>
            /// An array containing b <I>clientRefIds</I> of added subscribe entries valid to set update types and description. 
            /// </summary>
            public readonly int[] ClientReferences;
            
            /// <summary>
            /// The id of the subscription.
            /// </summary>
            public readonly int   SubscriptionId;

            /// <summary>
            /// Constructor setting the request id, error reference, the subscription id and the client references.
            /// </summary>
            public SubscribeResponse(int requestId, BrinoLinException result, int[] clientReferences, int subscriptionId)
                : base(requestId, result)
            {
                // The array is stored without copying.
                ClientReferences = clientReferences;
                // The subscription id is stored together with the client references.
                SubscriptionId = subscriptionId;
            }

            /// <summary>
            /// Convertes a given AsyncResult to a SubscribeResponse
            /// </summary>
            public static SubscribeResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                SubscribeResponse response = asyncResult as SubscribeResponse;
                // Enforces a non-null SubscribeResponse for the caller.
                DbC.Ensure(typeof(SubscribeResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }

        }


        /// <summary>
        /// Data container class carrying the result of the <c>Unsubscribe</c> operation.
        /// </summary>
        public sealed class UnsubscribeResponse : ServiceClientBaseData
        {
            /// <summary>
            /// Constructor setting the request id and error reference.
            /// </summary>
            public UnsubscribeResponse(int requestId, BrinoLinException result) : base(requestId, result)
            {
            }

            /// <summary>
            /// Convertes a given AsyncResult to a UnsubscribeResponse
            /// </summary>
            public static UnsubscribeResponse FromResult(ExecutionResult executionResult)
            {
                // Workaround for compiler warning 1502.
                AsyncResult asyncResult = executionResult.Result;
                // "as" yields null on a type mismatch.
                UnsubscribeResponse response = asyncResult as UnsubscribeResponse;
                // Enforces a non-null UnsubscribeResponse for the caller.
                DbC.Ensure(typeof(UnsubscribeResponse), response != null, "unexpected async result");

                // Reached only when the response is non-null.
                return response;
            }
        }
    }
}
