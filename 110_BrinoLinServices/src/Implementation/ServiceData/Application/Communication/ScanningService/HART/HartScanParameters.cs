using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.ScanningService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	/// <summary>
	/// This is the parameters object for the hart scan request.
	/// The communication interface to scan is chosen by its channel identifier.
	/// </summary>
	[System.Serializable]
	public class HartScanParameters : ScanParameters
	{
		// fields
		public readonly string ChannelIdentifier;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="channelIdentifier"> the channelIdentifier describing the channel the scan will be done on</param>
		public HartScanParameters(string channelIdentifier)
		{
			// A null identifier fails the contract, but an empty string is accepted here, unlike
			// in the open request parameters.
			DbC.Require(this, (channelIdentifier != null), "HartScanParameter.ctor() null as channelIdentifier not allowed.");
			ChannelIdentifier = channelIdentifier;
		}

		///<summary>
		/// converts the object to a string
		///</summary>
		///<returns>the string of this object</returns>
		public override string ToString()
		{
			// ChannelIdentifier cannot be null here, because the constructor requires it.
			return "HartScanParameters(channelIdentifier=='" + ChannelIdentifier + "')";
		}
	}
}
