/*
 * Data access consumer for a cached server: the server given to DataAccessServerCached is stored
 * in the inherited dataAccessServer field, so reads and writes go to it, and a reset-cache
 * response is only logged at fatal level.
 */
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Interface.Port;


namespace PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer
{
    public class DeviceModelDataAccessCachedConsumer : DeviceModelDataAccessConsumer, IDataAccessClientCached
    {
        
        public IDataAccessServerCached DataAccessServerCached
        {
            set
            {
                this.dataAccessServer = value;
            }
        }

        public DeviceModelDataAccessCachedConsumer(IRequestQueue requestQueue):base(requestQueue)
        {
        }

        public void ResetCacheResponse(int requestId, BrinoLinException result)
        {
            Log.Fatal(this, "MethodEnter: ResetCacheResponse. This method is not implemented in this client!");
        }
    }
}
