/*
 * PROFIBUS close response parameters that record the channel, communication reference, bus address
 * and API byte. They sit on the PROFIBUS close response type, which receives either an error code
 * or an exception.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class ProfibusCommCloseResponseParameters : BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS.ProfibusCloseResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
        public readonly System.Guid CommunicationReference;
		public readonly byte Api;
		public readonly byte BusAddress;

        /// <summary>
        /// The error code goes only to the base constructor; the other four values are kept in this
        /// class. The parameter order puts busAddress before api.
        /// </summary>
        public ProfibusCommCloseResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference, byte busAddress, byte api, byte errorCode)
			: base(errorCode)
		{
            this.Channel = channel;
            this.CommunicationReference = communicationReference;
			this.BusAddress = busAddress;
			this.Api = api;
		}
        /// <summary>
        /// Only the exception reaches the base. Channel is set to null, and the reference, bus
        /// address and API byte keep their default values, which are still appended to the hash
        /// list.
        /// </summary>
        public ProfibusCommCloseResponseParameters(BrinoLinException exception)
            : base(exception)
        {
            this.Channel = null;
        }
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            customHashFields.Add(this.CommunicationReference);
            customHashFields.Add(this.BusAddress);
            customHashFields.Add(this.Api);
            base.OnGetHashData(customHashFields);
        }

    }
}
