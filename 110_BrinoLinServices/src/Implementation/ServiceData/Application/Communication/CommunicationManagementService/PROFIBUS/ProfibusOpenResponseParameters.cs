using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using System;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS
{
	/// <summary>
	/// The class stores parameters needed in the open response from the system.
	/// This object is used from the service itself only.
	/// </summary>
	[Serializable]
	public class ProfibusOpenResponseParameters : OpenResponseParameters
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
		/// The communication protocol error code.
		/// </summary>
		public readonly int ErrorCode;

		/// <summary>
		/// Contains the exception if the open failed.
		/// </summary>
		public BrinoLinException Exception;

		/// <summary>
		/// Construct the object that contains ProFiBUS specific status information.
		/// </summary>
		/// <param name="api"></param>
		/// <param name="address"></param>
		public ProfibusOpenResponseParameters(byte api, byte address)
			: base (true)
		{
			API = api;
			BusAddress = address;
			// Success comes with error code 0. The overload below carries a nonzero code still
			// alongside Success.
			Exception = BrinoLinException.Success;
			ErrorCode = 0;
		}

		/// <summary>
		/// Construct the object that contains ProFiBUS specific status information.
		/// </summary>
		/// <param name="api"></param>
		/// <param name="address"></param>
		/// <param name="errorCode"></param>
		public ProfibusOpenResponseParameters(byte api, byte address, int errorCode)
			: base (true)
		{
			API = api;
			BusAddress = address;
			Exception = BrinoLinException.Success;
			// A protocol error code is paired with a Success exception, so the exception alone
			// does not show a failed open.
			ErrorCode = errorCode;
		}

		/// <summary>
		/// Construct the object that contains nothing but an exception information.
		/// Some operations failed under Profibus Network Communications, for example Connection establishment.
		/// In this case a better detail ion information is given here.
		/// </summary>
		/// <param name="exception">the exception that happened in the implementation</param>
		public ProfibusOpenResponseParameters(BrinoLinException exception)
			: base (true)
		{
			// Address fields are zeroed because a failed open has no confirmed address. API and
			// BusAddress equal to 0 alone do not mean failure.
			Exception = exception;
			API = 0;
			BusAddress = 0;
			ErrorCode = 0;
		}

		/// <summary>
		/// All fields must be added to the hashcode generation.
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// Exception is a public field that is not readonly and is part of the hash, so
			// changing it after construction changes the hash.
			customHashFields.Add(Exception);
			customHashFields.Add(BusAddress);
			customHashFields.Add(API);
			customHashFields.Add(ErrorCode);
		}

		#region Overrides of Object
		public override string ToString()
		{
			return "ProfibusOpenResponseParameters( API=" + API.ToString() +
						", BusAddress=" + BusAddress.ToString() + 
						", ErrorCode=" + ErrorCode.ToString() + 
						", Exception=" + ((Exception == null) ? "<null>" : (Exception.IsSuccess() ? "<SUCCESS>" : Exception.ToString())) + " )";
		}
		#endregion
	}
}
