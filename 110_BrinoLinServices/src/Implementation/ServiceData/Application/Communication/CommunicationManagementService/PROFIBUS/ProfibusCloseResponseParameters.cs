using System;
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS
{
	/// <summary>
	/// The class stores parameters needed in the close response from the system.
	/// This object is used from the service itself to inform about operation failures.
	/// </summary>
	[Serializable]
	public class ProfibusCloseResponseParameters : CloseResponseParameters
	{
		/// <summary>
		/// The communication protocol error code.
		/// </summary>
		public readonly int ErrorCode;
		/// <summary>
		/// Contains the exception if an exception occurred.
		/// </summary>
		public readonly BrinoLinException Exception;

		public ProfibusCloseResponseParameters()
			: base(true)
		{
			// A close with no arguments means success, with error code 0 and the shared Success
			// exception.
			ErrorCode = 0;
			Exception = BrinoLinException.Success;
		}

		public ProfibusCloseResponseParameters(BrinoLinException exception)
			: base(true)
		{
			ErrorCode = 0;
			// The exception is stored as given, even if null, and ToString prints null as
			// "<null>".
			Exception = exception;
		}

		public ProfibusCloseResponseParameters(int errorCode)
			:base(true)
		{
			// A protocol error code is reported while the exception stays Success, so callers must
			// check ErrorCode as well as Exception.
			ErrorCode = errorCode;
			Exception = BrinoLinException.Success;
		}

		/// <summary>
		/// All fields must be added to the hashfields.
		/// </summary>
		/// <param name="customHashFields"></param>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(ErrorCode);
			customHashFields.Add(Exception);
		}

		#region Overrides of Object
		public override string ToString()
		{
			// The output starts with "(," because the first field is written with a leading comma.
			return "ProfibusCloseResponseParameters(" +
					", ErrorCode=" + ErrorCode.ToString() +
					", Exception=" + ((Exception == null) ? "<null>" : (Exception.IsSuccess() ? "<SUCCESS>" : Exception.ToString ())) + " )";
		}
		#endregion
	}
}
