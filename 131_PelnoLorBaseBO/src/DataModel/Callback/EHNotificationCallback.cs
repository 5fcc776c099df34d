using PelnoLor.Base.BO.Interfaces.DataModel;
namespace PelnoLor.Base.BO.DataModel.Callback
{
    /// <summary>
    /// This class describs the return call
    /// </summary>
    public class EHNotificationCallback : EHCallback
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EHNotificationCallback"/> class.
        /// </summary>
        /// <param name="notification">The notification.</param>
        /// <param name="senderState">State of the sender.</param>
        /// <param name="references">The references.</param>
        public EHNotificationCallback(EHNotification notification, object senderState, int[] references)
            : base(senderState, references)
        {
            // Callback is fixed at construction. SubscriptionId starts at 0 until the owner of the
            // subscription sets it.
            this.Callback = notification;
            this.SubscriptionId = 0;
        }

        /// <summary>
        /// Gets the functuion parameter.
        /// </summary>
        /// <value>The callback.</value>
        public EHNotification Callback { get; }

        /// <summary>
        /// Gets or sets the subscription id.
        /// </summary>
        /// <value>The subscription id.</value>
        public int SubscriptionId { get; set; }
    }
}
