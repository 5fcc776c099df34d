using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.DataAccess.BaseSubscriptionService
{
	/// <summary>
	/// BaseSubscription Server Interface.
	/// </summary>
	public interface IBaseSubscriptionServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Requests the data of a subscription.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="subscriptionId">Id of the subscription.</param>
		void PublishRequest(
			int requestId,
			int subscriptionId);

		/// <summary>
		/// Subscripts to Opc data objects and returns a reference.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="dataReferences">Subscription reference of data to subscript.</param>
		void SubscribeRequest(
			int requestId,
			DataReference[] dataReferences);

		/// <summary>
		/// Unsubscripts to Opc data objects and returns an identifier for them.
		/// </summary>
		/// <param name="requestId">Unique id of the request. Without the parameter requestId the client cannot recognize to which request the response belongs.</param>
		/// <param name="subscriptionId">Subscription id.</param>
		void UnsubscribeRequest(
			int requestId,
			int subscriptionId);
	}
}
