using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoPrintConfigService.
	/// </summary>
	public interface IBoPrintConfigServer : IAbstractServer
	{
		/// <summary>
		/// IBoPrintConfigService <see cref="GetDisplayConfigRequest" />. Gets the current display configuration
		/// </summary>
		/// <param name="requestId">The Id of the request</param>
		void GetDisplayConfigRequest(Int32 requestId);

		/// <summary>
		/// IBoPrintConfigService <see cref="SetDisplayConfigRequest" />. Sets the current display configuration
		/// </summary>
		/// <param name="requestId">The Id of the request</param>
		/// <param name="config">The value of configuration of the printout display</param>
		void SetDisplayConfigRequest(Int32 requestId, BoDisplayConfigValue config);
    }
}
