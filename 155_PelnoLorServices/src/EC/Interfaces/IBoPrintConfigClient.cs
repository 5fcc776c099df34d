using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoPrintConfigService
	/// </summary>
	public interface IBoPrintConfigClient : IAbstractClient
	{
		/// <summary>
		/// IBoPrintConfigService <see cref="GetDisplayConfigRequest(Int32)" /> response
		/// </summary>
		/// <param name="requestId">The Id of the request</param>
		/// <param name="error">Error or null (in case of success)</param>
		/// <param name="config">The current display configuration value</param>
		void GetDisplayConfigResponse(Int32 requestId, BrinoLinException error, BoDisplayConfigValue config);

		/// <summary>
		/// IBoPrintConfigService <c>SetDisplayConfigRequest</c> response
		/// </summary>
		/// <param name="requestId">The Id of the request</param>
		/// <param name="error">Error or null (in case of success)</param>
		void SetDisplayConfigResponse(Int32 requestId, BrinoLinException error);
    }
}
