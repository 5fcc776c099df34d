/*
 * Close request parameters that add a channel to an FDT XML document held by the base. Hash data
 * puts the channel ahead of the base fields.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class FdtCommCloseRequestParameters : FdtCloseRequestParameters
    {
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;

        /// <summary>
        /// The document string goes to the base constructor; only the channel is kept in this
        /// class.
        /// </summary>
        public FdtCommCloseRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string FdtXmlDocument)
            : base(FdtXmlDocument)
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
