using System;
using BrinoLin.Services.AbstractService;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.Services.Interfaces
{
	/// <summary>
	/// Generic service interface for Binary data transactions.
	/// </summary>
	public interface ICaBinaryTransactionServer : IAbstractServer
	{
		/// <summary>
		/// The main request for transfering Binary data to some destination. Processing of binary parameters is
		/// service-specific where some binary parameters may actually be input parameters and others output parameters.
		/// </summary>
		void StartBinaryTransactionRequest(Int32 requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData);

		/// <summary>
		/// The invokeId names the transaction to cancel. The result comes back through
		/// CancelBinaryTransactionResponse.
		/// </summary>
		void CancelBinaryTransactionRequest(Int32 requestId, Guid invokeId);

		/// <summary>
		/// The client that receives the responses and notifications for this server.
		/// </summary>
		ICaBinaryTransactionClient Client { get; }

		/// <summary>
		/// Declared directly on the interface rather than through IDisposable, so using statements
		/// cannot rely on it.
		/// </summary>
		void Dispose();
	}
}
