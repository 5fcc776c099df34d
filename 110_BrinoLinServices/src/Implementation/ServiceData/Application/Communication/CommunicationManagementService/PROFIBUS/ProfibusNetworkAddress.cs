using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS
{
	/// <summary>
	/// The class stores the PROFIBUS only network address. This is a triplet of
	/// API, SC, MAC-Address.
	/// </summary>
	public class ProfibusNetworkAddress
    {
        public readonly byte Api;
        public readonly byte Sc1;
        public readonly byte[] NetworkMACAddress;

		/// <summary>
		/// Construct a network address object that contains the API byte, the SC1 byte
		/// as well as the MAC-Address. That is a combination of flag word
		/// and the unique PROFIBUS Device ID.
		/// </summary>
		/// <param name="api"></param>
		/// <param name="sc1"></param>
		/// <param name="macaddress"></param>
        public ProfibusNetworkAddress(byte api, byte sc1, byte[] macaddress)
        {
            // The array is stored by reference, so later changes by the caller show through here.
            Api = api;
            Sc1 = sc1;
            NetworkMACAddress = macaddress;
        }

		/// <summary>
		/// converts the object to a string
		/// </summary>
		/// <returns></returns>
		public override string  ToString()
		{
			return  "ProfibusNetworkAddress( API=" + Api.ToString() +
				", SC1=" + Sc1.ToString() + 
			    ", MACAddress=" + 
				((NetworkMACAddress == null) ? "<null>" : 
				("{" + (NetworkMACAddress.Length != 0  ? BitConverter.ToString(NetworkMACAddress) : "") + "}")) + " )";
		}
	}
}
