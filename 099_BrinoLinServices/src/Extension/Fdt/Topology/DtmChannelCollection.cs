using System.Collections;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <remarks>
	/// Class DtmChannelCollection: collection of DtmChannel objects. The collection
	/// is keyed by the channel ID.
	/// </remarks>
	[ComVisible(false)]
	public class DtmChannelCollection : Hashtable
	{
		/// <summary>Adds the specified DtmChannel to the <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmChannelCollection"/>.</summary>
		/// <param name="channelId">The ID of the channel</param>
		/// <param name="channel">The channel to add</param>
		public void Add(string channelId, DtmChannel channel)
		{
			// Duplicate channel ids are not allowed: Hashtable.Add throws ArgumentException for a
			// key that is already present.
			base.Add(channelId, channel);
		}

		/// <summary>Gets the specified DtmChannel from the 
		/// <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmChannelCollection"/>.</summary>
		public DtmChannel GetChannel(string channelId)
		{
			// An unknown id returns null rather than throwing, because Hashtable's indexer returns
			// null for a missing key.
			return (DtmChannel)base[channelId];
		}
	}
}
