/*
 * Extends the data access client with ResetCacheResponse, which reports a reset's outcome as a
 * BrinoLinException result under an Int32 requestId.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;

namespace BrinoLin.Extension.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessClientCached : IDataAccessClient, IAbstractClient
	{
		void ResetCacheResponse(Int32 requestId, BrinoLinException result);
	}
}
