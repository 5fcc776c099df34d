/*
 * Request that carries one CDICommand and the raw bytes to send with it.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDITransactionRequest : TransactionRequestBase
	{
		public readonly CDICommand Command;
		public readonly byte[] CommunicationData;

		/// <summary>
		/// Commands with no payload get an empty array rather than null.
		/// </summary>
		public CDITransactionRequest(CDICommand command)
			: this(command, new byte[0])
		{
		}

		public CDITransactionRequest(CDICommand command, byte[] communicationData)
		{
			// communicationData must not be null; the array reference is stored as given.
			DbC.RequireParameterNotNull(this, communicationData);
			this.Command = command;
			this.CommunicationData = communicationData;
		}
	}
}
