using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Server side interface for BoOperationStateService.
	/// </summary>
	public interface IBoOperationStateServer : IAbstractServer
	{
		/// <summary>
		/// Non-blocking call to request information about the state of the currently performed operation. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoOperationStateClient.GetOperationStateResponse</c> function.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetOperationStateRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call to request the incident history. The call
		/// returns before the request is processed. The response is received by implementing the
		/// <c>IBoOperationStateClient.GetIncidentHistoryResponse</c> function.
		/// </summary>
		/// <param name="requestId">The Id of the request.</param>
		void GetIncidentHistoryRequest(Int32 requestId);

		/// <summary>
		/// Gets the current operation mode.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		void GetOperationModeRequest(Int32 requestId);

		/// <summary>
		/// Non-blocking call to request to set the operation mode. The service returns 
		/// <see cref="BcErrorCode.CSP_ERR_OPERATION_MODE_FIXED" /> if the current operation mode is fixed and does not allow
		/// the change.Otherwise, the service returns <see cref="BcErrorCode.CSP_ERROR_SUCCESS"/>.
		/// </summary>
		/// <param name="requestId">Id of the request</param>
		/// <param name="opMode">The new operation mode</param>
		void SetOperationModeRequest(Int32 requestId, BoOperationMode opMode);

	}
}
