/*
 * Transaction request parameters that add a channel to the transaction identifier and FDT XML
 * document held by FdtTransactionRequestParameters. Hash data lists the channel first, then the
 * base's identifier and document. The inherited ToString does not include the channel.
 */
using System;

using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    [Serializable]
    public class FdtCommTransactionRequestParameters : FdtTransactionRequestParameters
    {
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;

        public FdtCommTransactionRequestParameters(string transactionIdentifier, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string FdtXmlDocument)
            : base(transactionIdentifier, FdtXmlDocument)
        {
            this.Channel = channel;
        }

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            base.OnGetHashData(customHashFields);
        }

    }
}
