using System;
using System.Linq;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System.Runtime.CompilerServices;
using BrinoLin.Services.Implementation;
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

using PelnoLor.DataTypes.Implementations;
namespace PelnoLor.Services.Implementations.Clients
{
	/// <summary>
	/// This is a generated class implementation of structured data.
	/// </summary>
	[Serializable()]
	public class CaBinaryTransactionClientData
	{
		/// <summary>
		/// Prevents a default instance of the <see cref="CaBinaryTransactionClientData"/> class from being created.
		/// </summary>
		private CaBinaryTransactionClientData()
		{
		}

		/// <summary>
		/// This class represents the StartBinaryTransactionResponse service response notification data.
		/// </summary>
		public sealed class StartBinaryTransactionResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="StartBinaryTransactionResponse"/> class.
			/// </summary>
			/// <param name="requestId">The request identifier.</param>
			/// <param name="result">The result.</param>
			public StartBinaryTransactionResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}

		/// <summary>
		/// This class represents the CancelBinaryTransactionResponse service response notification data.
		/// </summary>
		public sealed class CancelBinaryTransactionResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="CancelBinaryTransactionResponse"/> class.
			/// </summary>
			/// <param name="requestId">The request identifier.</param>
			/// <param name="result">The result.</param>
			public CancelBinaryTransactionResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
		}
	}
}
