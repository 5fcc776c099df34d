/*
 * Wraps a subscription response as data. The request id and exception go to the base class, and
 * the client references and subscription id are kept for read-only access.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Implementation.Clients;

namespace SaveRestoreHMI.Port
{
	public class SubscribeResponseData : ServiceClientBaseData
	{
		#region Attributes

		private readonly int subscriptionId;
		private readonly int[] clientReferences;

		#endregion

		public SubscribeResponseData(int requestId, BrinoLinException result, int[] clients, int subscriptionId) : 
			base(requestId, result )
		{
			// The array is stored by reference, not copied, so later changes to it by the caller
			// show through ClientReferences.
			clientReferences = clients;
			this.subscriptionId = subscriptionId;
		}

		/// <summary>
		/// Access to the client references.
		/// </summary>
		/// <returns>array of client references</returns>
		public int[] ClientReferences
		{
			get
			{
				return clientReferences;
			}
		}

		public int SubscriptionID
		{
			get
			{
				return subscriptionId;
			}
		}

	}
}
