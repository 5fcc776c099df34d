using System;
using System.Collections;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host
{
	/// <summary>
	/// A collection of channels opened in this host. The key is channel ID.
	/// </summary>
	[ComVisible(false)]
	[Serializable]
	public sealed class FDTChannelCollection : Hashtable
	{
		public FDTChannelCollection() { }

		// The DTM transparent proxy reads the channels from the host's AppDomain: the table is copied, its channels are
		// referenced (MarshalByRefObject).
		private FDTChannelCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region Internal methods

		/// <summary>
		/// Hashtable.Add throws ArgumentException when the channel ID is already present, so a
		/// channel is never silently replaced.
		/// </summary>
		internal void Add(string channelId, FDTChannel channel)
		{
			base.Add(channelId, channel);
		}

		internal void Remove(string channelId)
		{
			// Removing an ID that is not present does nothing.
			base.Remove(channelId);
		}

		internal FDTChannel GetChannel(string channelId)
		{
			// Returns null for an unknown channel ID; throws InvalidCastException if the stored
			// value is not an FDTChannel.
			return (FDTChannel)base[channelId];
		}

		#endregion
	}
}
