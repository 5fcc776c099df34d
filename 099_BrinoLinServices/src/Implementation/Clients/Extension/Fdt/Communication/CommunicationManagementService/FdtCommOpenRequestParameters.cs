/*
 * Open request parameters that add a channel and a communication reference to the base class's
 * document and protocol id. OnGetHashData lists the channel, then the reference, then the base
 * fields, so reordering these adds changes the resulting list.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class FdtCommOpenRequestParameters : FdtOpenRequestParameters
    {
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
        public readonly System.Guid CommunicationReference;

        /// <summary>
        /// Both strings go to the base constructor; only the channel and the reference are assigned
        /// here.
        /// </summary>
        public FdtCommOpenRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, string FdtXmlDocument, string ProtocolId)
			: base(FdtXmlDocument, ProtocolId)
		{
            this.Channel = channel;
            this.CommunicationReference = communicationReference;
        }
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }
    }
}
