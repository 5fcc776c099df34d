/*
 * PROFIBUS open response parameters that add a channel to the API byte and address handled by the
 * PROFIBUS open response base. The channel comes before the base fields in the hash list.
 */
using System;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommOpenResponseParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS.ProfibusOpenResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;

        /// <summary>
        /// api and address are passed straight to the base constructor; only the channel is stored
        /// here.
        /// </summary>
        public ProfibusCommOpenResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, byte api, byte address) : base(api, address)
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
