/*
 * Close response parameters for a HART channel that add a channel and a communication reference to
 * the HART close response type.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class HartCommCloseResponseParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartCloseResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;

        /// <summary>
        /// No base arguments are passed, so the base is built through its parameterless
        /// constructor.
        /// </summary>
        public HartCommCloseResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
		{
            this.Channel = channel;
			this.CommunicationReference = communicationReference;
		}
        /// <summary>
        /// The channel and the reference are appended ahead of whatever the HART base class
        /// contributes.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
            base.OnGetHashData(customHashFields);
        }
    }
}
