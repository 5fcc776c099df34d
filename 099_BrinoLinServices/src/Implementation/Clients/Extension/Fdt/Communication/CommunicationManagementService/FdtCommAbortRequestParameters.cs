/*
 * Extends the FDT abort request parameters with a channel. Its hash data lists the channel first,
 * then whatever the base class adds, which is the XML document.
 */
using System;

namespace BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
	[Serializable]
    public class FdtCommAbortRequestParameters : FdtAbortRequestParameters
    {
        public readonly BrinoLin.Services.Extension.Fdt.Topology.DtmChannel Channel;

        public FdtCommAbortRequestParameters(BrinoLin.Services.Extension.Fdt.Topology.DtmChannel channel, string FdtXmlDocument)
            : base(FdtXmlDocument)
        {
            this.Channel = channel;
        }
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(this.Channel);
            // The base call comes after the channel, so the list reads channel, then document.
            base.OnGetHashData(customHashFields);
        }

    }
}
