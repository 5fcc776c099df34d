/*
 * A serializable DtmChannel whose constructor passes every argument unchanged to the base, and
 * whose ToString wraps the base text as "HostDtmChannel(...)".
 */
using System;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types 
{
	[Serializable]
	public class HostDtmChannel : DtmChannel 
	{
		public HostDtmChannel(
			string identifier,
			DtmReference dtmReference,
			DtmChannelType channelType,
			string protocolName,
			string channelPath,
			params Guid[] protocolIdentifier)
			: base(identifier, dtmReference, channelType, protocolName, channelPath, protocolIdentifier)
		{}

		public override string ToString() {
			return "HostDtmChannel(" + base.ToString() + ")";
		}
	}
}
