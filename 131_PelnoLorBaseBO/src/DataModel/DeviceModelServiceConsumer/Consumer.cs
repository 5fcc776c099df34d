/*
 * Abstract base for the device-model consumers: keeps the request queue its subclasses record
 * requests in, and EHDispose, which subclasses override and chain to, drops it.
 */
using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Interface.Port;


namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer
{
    public abstract class Consumer : ServiceBase, IEHDispose
    {
        public Consumer(IRequestQueue requestQueue)
        {
            portRequestQueue = requestQueue;
        }

        protected IRequestQueue portRequestQueue;

        public virtual void EHDispose()
        {
            portRequestQueue = null;
        }
    }
}
