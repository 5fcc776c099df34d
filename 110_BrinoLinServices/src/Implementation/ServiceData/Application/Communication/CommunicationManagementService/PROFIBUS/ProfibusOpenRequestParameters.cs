using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS
{
	/// <summary>
	/// The class stores parameters needed in the open request to the system.
	///This object is invoked from the  interpreter generated script code.
	/// </summary>
	[Serializable]
	public class ProfibusOpenRequestParameters : OpenRequestParameters
	{
		/// <summary>
		/// The API byte of the protocol address.
		/// </summary>
		public readonly byte API;

		/// <summary>
		/// The bus address byte of the protocol address.
		/// </summary>
		public readonly byte BusAddress;
		
		/// <summary>
		/// The name of the communication interface to open.
		/// </summary>
		public readonly string ChannelIdentifier;

		/// <summary>
		/// Constructs the parameters object that has to be given to the Service.
		/// "default" is used as fixed name for the communication interface here.
		/// </summary>
		/// <param name="api">the API of the protocol address</param>
		/// <param name="address">the Bus Address of the protocol address</param>
		public ProfibusOpenRequestParameters(byte api, byte address)
			: base (true)
		{
			API = api;
			BusAddress = address;
			// "default" skips the contract check that the three-argument constructor applies.
			ChannelIdentifier = "default";
		}

		/// <summary>
		/// Constructs the parameters object that has to be given to the Service.
		/// The communication interface used can be choosen here.
		/// </summary>
		/// <param name="api">the API of the protocol address</param>
		/// <param name="address">the Bus Address of the protocol address</param>
		/// <param name="channelIdentifier">the name of the communication interface to open</param>
		public ProfibusOpenRequestParameters(byte  api, byte address, string channelIdentifier)
			: base (true)
		{
			// Null and empty names are both rejected. Whitespace-only names pass.
			DbC.Require(this, (channelIdentifier != null) &&
					   (channelIdentifier != ""), ".ctor(): ChannelIdentifier not set.");
			API = api;
			BusAddress = address;
			ChannelIdentifier = channelIdentifier;
		}

		/// <summary>
		/// All fields must be added to the hashfields.
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(API);
			customHashFields.Add(BusAddress);
			// The channel name is hashed so that opens on different interfaces stay different.
			customHashFields.Add(ChannelIdentifier);
		}

		#region Overrides of Object
		public override string ToString()
		{
			return "ProfibusOpenRequestParameters( API=" + API.ToString() +
						", BusAddress=" + BusAddress.ToString() +
						", ChannelIdentifier='" + ChannelIdentifier + "' )";
		}
		#endregion
	}
}
