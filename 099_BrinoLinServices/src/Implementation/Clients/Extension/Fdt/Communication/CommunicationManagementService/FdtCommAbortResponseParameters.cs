/*
 * Abort response parameters that hold a channel and a communication reference. The base is built
 * with an empty string as its document.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
	public class FdtCommAbortResponseParameters : FdtAbortResponseParameters
	{
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;
		public readonly System.Guid CommunicationReference;

    	public FdtCommAbortResponseParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, System.Guid communicationReference)
			: base(string.Empty)
		{
            this.CommunicationReference = communicationReference;
            this.Channel = channel;
        }
        /// <summary>
        /// The hash list gets Channel, followed by the base class's fields.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            base.OnGetHashData(customHashFields);
        }
	}
}
