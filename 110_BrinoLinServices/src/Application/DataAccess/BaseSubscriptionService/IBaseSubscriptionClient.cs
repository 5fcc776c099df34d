using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService
{
	/// <summary>
	/// BaseSubscription Client Interface.
	/// </summary>
	public interface IBaseSubscriptionClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Returns data from a subscription.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		/// <param name="subscriptionId">ID of the subscription for synchronization.</param>
		/// <param name="data">SubscriptionDataArray with the data sent from the requested service.</param>
		void PublishResponse(
			int requestId,
			BrinoLinException result,
			int subscriptionId,
			SubscriptionData[] data);
			
		/// <summary>
		/// Sends data from a subscription.
		/// </summary>
		/// <param name="subscriptionId">ID of the subscription for synchronization.</param>
		/// <param name="data">SubscriptionDataArray with the data sent from the requested service.</param>
		void PublishNotification(
			int subscriptionId, 
			SubscriptionData[] data);

		/// <summary>
		/// Returns data ids and a subscription id for a subscription.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		/// <param name="clientReferences">ClientReferences of the subscribed data objects.</param>
		/// <param name="subscriptionId">ID of the subscription for synchronization.</param>
		void SubscribeResponse(
			int requestId,
			BrinoLinException result,
			int[] clientReferences,
			int subscriptionId);
			

		/// <summary>
		/// Tells the subscription is cancelled.
		/// </summary>
		/// <param name="requestId">ID of the request, for which this method gives a response.</param>
		/// <param name="result">Contains success or failure status of this method.</param>
		void UnsubscribeResponse(
			int requestId,
			BrinoLinException result);
	}
}
