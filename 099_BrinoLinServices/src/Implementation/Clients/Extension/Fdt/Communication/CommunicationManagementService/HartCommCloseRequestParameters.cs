/*
 * Close request parameters for a HART channel that carry the channel and, optionally, a
 * communication reference. Both constructors pass true to the base.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class HartCommCloseRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;

        public HartCommCloseRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
			: base(true)
		{
            this.Channel = channel;
			this.CommunicationReference = communicationReference;
		}
        /// <summary>
        /// Without a reference argument, CommunicationReference keeps the default Guid value, and
        /// OnGetHashData then appends that default.
        /// </summary>
        public HartCommCloseRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel)
            : base(true)
        {
            this.Channel = channel;
        }
        /// <summary>
        /// Appends the channel and the reference without calling the base override.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
        }

	}
}
