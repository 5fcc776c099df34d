using System;
using PelnoLor.Base.BO.DataModel.Callback;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
	/// <summary>Helper class for subscriptions.</summary>
	public class SubscriptionHelper
	{
		/// <summary>Constructor for the subscription helper class.</summary>
		/// <param name="subscribeNotification">The subscription for notifications.</param>
		/// <param name="requestedElementPath">Requested element from a client.</param>
		/// <param name="mixedInquiryHelper">The MixedInquiry which should is responsible for the inquiries.</param>
		public SubscriptionHelper(EHNotificationCallback subscribeNotification, string requestedElementPath, MixedInquiryHelper mixedInquiryHelper)
		{
			// No arguments are checked; all three values are stored exactly as passed.
			this.Notification = subscribeNotification;
			this.ElementPath = requestedElementPath;
			this.InquiryHelper = mixedInquiryHelper;
		}

		/// <summary>Destructor.</summary>
		~SubscriptionHelper()
		{
			// Finalizer calls Dispose(false)
			this.Dispose(false);
			GC.SuppressFinalize(this);
		}

		/// <summary>Gets the subscription.</summary>
		public EHNotificationCallback Notification { get; private set; }

		/// <summary>Gets the requested element path.</summary>
		public string ElementPath { get; private set; }

		/// <summary>Gets the InquiryHelper.</summary>
		public MixedInquiryHelper InquiryHelper { get; private set; }


		/// <summary>Method to manually dispose the Subscription helper class.</summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <exclude />
		protected virtual void Dispose(bool disposing)
		{
			// Nothing is cleared on the finalizer path.
			if (disposing)
			{
				this.Notification = null;
				this.ElementPath = null;
				// The reference is only dropped; the inquiry helper is not disposed here, so its
				// owner must dispose it.
				this.InquiryHelper = null;
			}
		}
	}
}
