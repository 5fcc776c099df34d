/*
 * A HART transaction request that adds a channel, a communication reference and a transaction
 * identifier to the command byte and optional data held by the HART transaction request base. Its
 * two constructors differ only in whether communication data is forwarded. Hash data lists the
 * reference, the channel and the identifier, then the base fields.
 */
using System;
using System.Collections;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{ 
    [Serializable]
    public class HartCommTransactionRequestParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionRequest
    {
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
        public readonly System.Guid CommunicationReference;
        public readonly string TransactionIdentifier;

        public HartCommTransactionRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, byte command, byte[] communicationData)
         : base(command, communicationData)
        {
            this.CommunicationReference = communicationReference;
            this.Channel = channel;
            this.TransactionIdentifier = transactionId;
        }

        /// <summary>
        /// In this command-only form, base(command) is used, so no data array is passed on.
        /// </summary>
        public HartCommTransactionRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string transactionId, byte command)
            : base(command)
        {
            this.CommunicationReference = communicationReference;
            this.Channel = channel;
            this.TransactionIdentifier = transactionId;
        }

        /// <summary>
        /// The reference comes before the channel here, while the matching response class puts the
        /// channel first.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.CommunicationReference);
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.TransactionIdentifier);
            base.OnGetHashData(customHashFields);
        }
    }
}
