/*
 * PROFIBUS abort request parameters that hold a channel and a communication reference on top of
 * the generic abort request type. They are constructed with true for the base.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommAbortRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;

        public ProfibusCommAbortRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
			: base(true)
		{
            this.Channel = channel;
			this.CommunicationReference = communicationReference;
        }

        /// <summary>
        /// Appends the channel, then the reference, and does not call the base override, so no base
        /// fields join the list here.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
        }

    }
}
