/*
 * Abort response parameters for a HART channel that hold the channel and the communication
 * reference. They are built on the generic abort response parameters, with true passed to the base
 * constructor.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class HartCommAbortResponseParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;

        public HartCommAbortResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
			: base(true)
		{
            this.Channel = channel;
			this.CommunicationReference = communicationReference;
		}
        /// <summary>
        /// Appends the channel, then the reference. Unlike the FDT response classes, it does not
        /// call the base override.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
        }
	}
}
