using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART
{
	/// <summary>
	/// The parameters for the HART open Request.
	/// </summary>
	[Serializable]
	public class HartOpenRequestParameters : OpenRequestParameters
	{
		// fields
		public readonly string	Tag;
		public readonly byte	ShortAddress;

		public readonly string	ChannelIdentifier;

		/// <summary>
		/// Constructor for the hart open request parameters. The channel used can be defined
		/// as paramater.
		/// </summary>
		/// <param name="tag"></param>
		/// <param name="shortAddress"></param>
		/// <param name="channelIdentifier"></param>
		public HartOpenRequestParameters(string tag, byte shortAddress, string channelIdentifier)
			: base(true)
		{
			// Null and empty channel names are both rejected. Tag may be null, and ToString
			// handles it.
			DbC.Require(this, (channelIdentifier != null) &&
				(channelIdentifier != ""), ".ctor(): ChannelIdentifier not set.");
			Tag = tag;
			ShortAddress = shortAddress;

			ChannelIdentifier = channelIdentifier;
		}

		/// <summary>
		/// Constructor with usage of "default" for the channel information here.
		/// </summary>
		/// <param name="tag"></param>
		/// <param name="shortAddress"></param>
		public HartOpenRequestParameters(string tag, byte shortAddress)
			:base(true)
		{
			Tag = tag;
			ShortAddress = shortAddress;

			// "default" names the fixed communication interface used when no channel is given.
			ChannelIdentifier = "default";
		}

		/// <summary>
		///  assenmble the new hash code from the object fields.
		///  </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// A null Tag is added as a null hash field.
			customHashFields.Add(Tag);
			customHashFields.Add(ShortAddress);
			customHashFields.Add(ChannelIdentifier);
		}

		#region Implementation Of Object

		public override string ToString()
		{
			return "HartOpenRequestParameters( Tag='" + ((Tag == null) ? "<null>" : Tag)
						+ "', ShortAddress=" + ShortAddress.ToString() +
						", ChannelIdentifier='" + ChannelIdentifier + "' )";
		}

		#endregion

	}
}
