/*
 * PROFIBUS close request parameters that hold a channel and, when one is given, a communication
 * reference. Each constructor passes true to the base.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommCloseRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
        public readonly System.Guid CommunicationReference;

        public ProfibusCommCloseRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
			: base(true)
		{
            this.Channel = channel;
            this.CommunicationReference = communicationReference;
        }
        /// <summary>
        /// CommunicationReference is left at the default Guid, and OnGetHashData still appends that
        /// default after the channel.
        /// </summary>
        public ProfibusCommCloseRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel)
            : base(true)
        {
            this.Channel = channel;
        }
        /// <summary>
        /// Appends the channel, then the reference, with no call to the base override.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
        }
    }
}
