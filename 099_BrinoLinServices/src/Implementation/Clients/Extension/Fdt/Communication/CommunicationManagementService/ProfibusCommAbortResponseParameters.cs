/*
 * PROFIBUS abort response parameters with the same two fields, channel and communication
 * reference, on the generic abort response type. The base receives true.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommAbortResponseParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
        public readonly System.Guid CommunicationReference;

        public ProfibusCommAbortResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
            : base(true)
		{
            this.Channel = channel;
            this.CommunicationReference = communicationReference;
        }
        /// <summary>
        /// The hash list gets the channel, then the reference; the base override is not invoked
        /// here.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
        }
	}
}
