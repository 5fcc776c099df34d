/*
 * A PROFIBUS transaction request that adds a channel and a transaction identifier to the slot,
 * index and optional data held by the PROFIBUS transaction request base. The two constructors
 * differ only in whether commData is forwarded. Hash data lists the channel and the identifier
 * ahead of the base fields.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
	[Serializable]
	public class ProfibusCommTransactionRequestParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionRequest
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly string TransactionIdentifier;

		public ProfibusCommTransactionRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string transactionId, byte slot, byte index) : base(slot, index)
		{
            this.Channel = channel;
			this.TransactionIdentifier = transactionId;
		}

		/// <summary>
		/// Same as the slot-and-index form, but it passes commData to the three-argument base
		/// constructor.
		/// </summary>
		public ProfibusCommTransactionRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string transactionId, byte slot, byte index, byte[] commData) : base(slot, index, commData)
		{
            this.Channel = channel;
			this.TransactionIdentifier = transactionId;
		}
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.TransactionIdentifier);
            base.OnGetHashData(customHashFields);
        }
    }
}
