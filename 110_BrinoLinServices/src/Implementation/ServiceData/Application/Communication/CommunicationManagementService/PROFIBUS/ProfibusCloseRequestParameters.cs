using System;
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS
{
	#region Namespace Documentation

	/// <summary>
	/// @documentation@BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS The implementation of the communication management interface for PROFIBUS devices.
	/// </summary>
	/// <remarks>
	/// Can be used for PNC or Fieldbus functionlaity.
	/// </remarks>
	[System.Runtime.CompilerServices.CompilerGenerated]
	class NamespaceDoc
	{
	}

	#endregion


	/// <summary>
	/// The class stores parameters needed in the close request to the system.
	/// This object is invoked from the interpreter generated code.
	/// </summary>
	[Serializable]
	public class ProfibusCloseRequestParameters : CloseRequestParameters
	{
		/// <summary>
		/// The Application Protocol - This is necessary to use the API level
		/// 0 for probe and communication, level 1 for configuration.
		/// </summary>
		public readonly byte API;
		/// <summary>
		/// The Bus Address for the PROFIBUS devive.
		/// </summary>
		public readonly byte BusAddress;

		/// <summary>
		/// Constructs the parameter object that has to be given to the Service.
		/// </summary>
		/// <param name="api"></param>
		/// <param name="address"></param>
		public ProfibusCloseRequestParameters(byte api, byte address)
			: base (true)
		{
			// Either byte value from 0 to 255 is accepted without checks. The API level chooses
			// between probe/communication (0) and configuration (1).
			API = api;
			BusAddress = address;
		}

		/// <summary>
		/// All fields must be added to the hashfields.
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Both fields feed the hash, so two close requests with the same API and address hash
			// the same.
			customHashFields.Add(API);
			customHashFields.Add(BusAddress);
		}

		#region Overrides of Object
		public override string ToString()
		{
			return "ProfibusCloseRequestParameters( API=" + API.ToString () + 
					", BusAddress=" + BusAddress.ToString() + " )";
		}
		#endregion
	}
}
