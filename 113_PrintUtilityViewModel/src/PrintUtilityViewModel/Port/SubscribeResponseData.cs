/*
 * Holds the reply to a subscribe request. The request id and exception go to the base class, while
 * the subscription id and client reference array are stored once and read through getters.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients;

namespace PrintUtilityViewModel.Port
{
    // data which houses data while subscribing
    public class SubscribeResponseData : ServiceClientBaseData
    {
        private readonly int subscriptionId;
        private readonly int[] clientReferences;

        public SubscribeResponseData(int requestId, BrinoLinException result, int[] clients, int subscriptionId)
            : base(requestId, result)
        {
            this.clientReferences = clients;
            this.subscriptionId = subscriptionId;
        }

        /// <summary>
        /// The array is kept and returned as passed in, so later changes to it by the caller or a
        /// reader show through this object.
        /// </summary>
        public int[] ClientReferences { get { return this.clientReferences; } }

        public int SubscriptionID { get { return this.subscriptionId; } }
    }
}
