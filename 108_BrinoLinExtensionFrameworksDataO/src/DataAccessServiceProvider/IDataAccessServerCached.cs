using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// This interface defines methods that the CachedDataAccessService should implement
    /// </summary>
    public interface IDataAccessServerCached : DataAccessService.IDataAccessServer
    {
        void ResetCache();
        /// <summary>
        /// Reads the given references for the request id directly, bypassing the cache.
        /// </summary>
        void ReadDataObjectsRequestDirect(int RequestId, DataReference[] DataObjects);
        void AddCachedDataObjects(DataObjectReferenceValue[] DataObjects);
    }
}
