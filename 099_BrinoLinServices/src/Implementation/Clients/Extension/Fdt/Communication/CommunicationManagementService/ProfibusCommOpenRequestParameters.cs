/*
 * Open request parameters for PROFIBUS that carry an API byte and a bus address, optionally with
 * source and destination network addresses. Unlike most classes here, it holds no channel.
 */
using System;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommOpenRequestParameters : BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters
	{
		public readonly byte API;
		public readonly byte BusAddress;
		public readonly ProfibusNetworkAddress DestNetworkAddress;
		public readonly ProfibusNetworkAddress SrcNetworkAddress;

        /// <summary>
        /// Without network addresses, both are set to null, and OnGetHashData then appends those
        /// nulls.
        /// </summary>
        public ProfibusCommOpenRequestParameters(byte api, byte address)
			: base(true)
		{
            this.API = api;
            this.BusAddress = address;
            this.DestNetworkAddress = null;
            this.SrcNetworkAddress = null;

        }
        /// <summary>
        /// The arguments take the source before the destination, while the fields and the hash list
        /// name the destination first.
        /// </summary>
        public ProfibusCommOpenRequestParameters(byte api, byte address, ProfibusNetworkAddress srcAddress, ProfibusNetworkAddress dstAddress)
			: base(true)
		{
            this.API = api;
            this.BusAddress = address;
			this.DestNetworkAddress = dstAddress;
			this.SrcNetworkAddress = srcAddress;
		}
        /// <summary>
        /// Appends API, bus address, destination, then source, with no base call.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.API);
            customHashFields.Add(this.BusAddress);
            customHashFields.Add(this.DestNetworkAddress);
            customHashFields.Add(this.SrcNetworkAddress);
        }
    }
}
