/*
 * Adds a cache reset request and direct-read requests to the data access server.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;

namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessServerCached : IDataAccessServer, IAbstractServer
	{
		void ResetCacheRequest(int RequestId);

		/// <summary>
		/// Obsolete without the error flag gives callers a compiler warning, not an error. Its
		/// replacement below takes the same parameters.
		/// </summary>
		[System.Obsolete("Please use ReadDataObjectsDirectlyRequest(...)")]
		void ReadDataObjectsRequestDirect(Int32 RequestId, DataReference[] DataObjects);

		void ReadDataObjectsDirectlyRequest(Int32 RequestId, DataReference[] DataObjects);
	}
}
