/*
 * A PROFIBUS transaction response built either from a slot and an index or from an exception, on
 * top of the PROFIBUS transaction response base.
 */
using System;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
	[Serializable]
	public class ProfibusCommTransactionResponseParameters : ProfibusTransactionResponse
	{
		public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly string TransactionIdentifier;

		/// <summary>
		/// Neither constructor takes a channel or an identifier. Both set TransactionIdentifier to
		/// the empty string and Channel to null, and OnGetHashData appends those values before the
		/// base fields.
		/// </summary>
		public ProfibusCommTransactionResponseParameters(byte slot, byte index) : base (slot, index)
		{
			this.TransactionIdentifier = string.Empty;
            this.Channel = null;
		}
		public ProfibusCommTransactionResponseParameters(BrinoLinException exception) : base (exception)
		{
			this.TransactionIdentifier = string.Empty;
            this.Channel = null;
        }
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.TransactionIdentifier);
            base.OnGetHashData(customHashFields);
        }
    }
}
