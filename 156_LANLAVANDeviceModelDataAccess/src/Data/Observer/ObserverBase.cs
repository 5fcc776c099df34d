/*
 * Holds what the observers share: a subscription id that starts at -1 and is set by a subclass
 * once subscribing succeeds, and a changed flag that subclasses raise in UpdateData and clear when
 * their data is read. Each subclass must implement UpdateData.
 */
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Infrastructure.AsynchronousExecution;

namespace LANLAVAN.DeviceModel.DataAccess.Data.Observer
{
    public abstract class ObserverBase
    {
        protected ObserverBase()
        {
            this.SubscriptionIdInternal = -1;
        }

        public int SubscriptionID
        {
            get { return this.SubscriptionIdInternal; }
        }

        public bool DataChanged
        {
            get { return this.DataChangedInternal; }
        }

        protected int SubscriptionIdInternal { get; set; }
        protected bool DataChangedInternal { get; set; }

        internal abstract void UpdateData(SubscriptionData[] data);
    }
}
