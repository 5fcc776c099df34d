using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.Services.EC.Interfaces
{
	/// <summary>
	/// Client side interface for BoOperationStateService
	/// </summary>
	public interface IBoOperationStateClient : IAbstractClient
	{
		/// <summary>
		/// Service <see cref="GetOperationStateRequest()"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="stateInfo">The state of the current operation.</param>
		void GetOperationStateResponse(Int32 requestId, BrinoLinException error, BoOperationStateInfo stateInfo);

		/// <summary>
		/// Service <see cref="GetIncidentHistoryRequest"/> response.
		/// </summary>
		/// <param name="requestId">The id of the matching request.</param>
		/// <param name="error">Error Exception.</param>
		/// <param name="history">The incident history.</param>
		void GetIncidentHistoryResponse(Int32 requestId, BrinoLinException error, BoIncidentList history);

		/// <summary>
		/// Event for notification of the service client that the state of the currently performed operation has changed.
		/// Determine whether a new operation has ben started the the current operation has changed its status.
		/// </summary>
		/// <param name="stateChange">The new state of the current operation plus the reason for state change occured.</param>
		void OperationStateChanged(BoOperationStateChange stateChange);

		/// <summary>
		/// IBoInstrumentService <see cref="GetOperationModeRequest(Int32)" /> response
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
		/// <param name="error">Error or null (in case of success)</param>
		/// <param name="opMode">The current operation mode of the application</param>
		void GetOperationModeResponse(Int32 requestId, BrinoLinException error, BoOperationMode opMode);

		/// <summary>
		/// IBoInstrumentService <c>SetOperationModeRequest</c> response
		/// </summary>
		/// <param name="requestId">Id of the matching request</param>
		/// <param name="error">Error or null (in case of success)</param>
		void SetOperationModeResponse(Int32 requestId, BrinoLinException error);

		/// <summary>
		/// Raised for both a new operation starting and a status change of the current one.
		/// Handlers must inspect the change reason.
		/// </summary>
		event OperationStateChangedEventHandler OperationStateChangedEvent;
	}
}
