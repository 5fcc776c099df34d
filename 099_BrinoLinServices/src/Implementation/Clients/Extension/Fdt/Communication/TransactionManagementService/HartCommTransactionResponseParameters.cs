/*
 * A HART transaction response that adds a channel, a communication reference and a transaction
 * identifier to the HART transaction response base. Six constructors mirror six base constructors.
 * Four start from a communication error string, optionally with an error code and/or a descriptor.
 * Two start from a command number, status type, status and device status, optionally with data.
 * Every constructor assigns the same three fields, and hash data lists the channel, the reference
 * and the identifier before the base fields.
 */
using System;
using System.Collections;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
	[Serializable]
	public class HartCommTransactionResponseParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse
	{
		public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;
		public readonly string TransactionIdentifier;

		/// <summary>
		/// Error-string forms: communicationError is always forwarded, and errorCode and descriptor
		/// are added in the combinations that the four overloads cover.
		/// </summary>
		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, string communicationError)
			: base(communicationError)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}

		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, string communicationError, byte errorCode)
			: base(communicationError, errorCode)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}

		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, string communicationError, string descriptor)
			: base(communicationError, descriptor)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}

		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, string communicationError, byte errorCode, string descriptor)
			: base(communicationError, errorCode, descriptor)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}

		/// <summary>
		/// Status forms: commandNumber, eStatusType, status and deviceStatus pass to the base in
		/// that order. The next overload adds communicationData as a fifth argument.
		/// </summary>
		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, byte commandNumber, HartTransactionResponse.eStatusType eStatusType, byte status, byte deviceStatus)
			: base(commandNumber, eStatusType, status, deviceStatus)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}

		public HartCommTransactionResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, byte commandNumber, HartTransactionResponse.eStatusType eStatusType, byte status, byte deviceStatus, byte[] communicationData)
			: base(commandNumber, eStatusType, status, deviceStatus, communicationData)
		{
			this.Channel = channel;
			this.CommunicationReference = communicationReference;
			this.TransactionIdentifier = transactionId;
		}
        /// <summary>
        /// The base fields follow these three, so the base's additions always sit after the
        /// transaction identifier.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
            customHashFields.Add(this.TransactionIdentifier);
            base.OnGetHashData(customHashFields);
        }
	}
}
