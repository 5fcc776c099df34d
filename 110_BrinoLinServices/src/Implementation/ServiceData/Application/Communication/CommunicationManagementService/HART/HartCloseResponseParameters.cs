using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART
{
	
	#region Namespace Documentation

	/// <summary>
	/// @documentation@BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART The implementation of the communication management interface for HART devices.
	/// </summary>
	/// <remarks>
	/// Can be used for HART 5, HART 6 and HART 7 also.
	/// </remarks>
	[System.Runtime.CompilerServices.CompilerGenerated]
	class NamespaceDoc
	{
	}

	#endregion

	/// <summary>
	/// The parameters for the HART close Response.
	/// </summary>
	[Serializable]
	public class HartCloseResponseParameters : CloseResponseParameters
	{
		// fields
		public readonly BrinoLinException CommunicationException;

		// hart infos
		private readonly string _communicationError;
		private readonly short _errorCode;
		private readonly string _descriptor;

		#region Accessors
		/// <summary>
		/// Determines wether a HART error or an exception happened.
		/// </summary>
		/// <returns></returns>
		public bool ExistsHartError()
		{
			// True when an error text exists or the exception is set and does not report success.
			return (_communicationError != null) || (CommunicationException != null && !CommunicationException.IsSuccess());
		}

		public string CommunicationError
		{
			get { return _communicationError; }
		}

		public short ErrorCode
		{
			get { return _errorCode; }
		}

		public string Descriptor
		{
			get { return _descriptor; }
		}
		#endregion

		/// <summary>
		/// Used to construct a response with exception from the system.
		/// </summary>
		/// <param name="exception"></param>
		public HartCloseResponseParameters(BrinoLinException exception)
			: base(true)
		{
			// Only the exception is set, so the error code stays 0, not -1.
			CommunicationException = exception;
		}

		/// <summary>
		/// Constructor for normal response without additional hart info.
		/// </summary>
		public HartCloseResponseParameters()
			: base(true)
		{
			CommunicationException = BrinoLinException.Success;
			_communicationError = null;
			// -1 marks "no error code", which only this constructor sets.
			_errorCode = -1;
			_descriptor = null;
		}

		/// <summary>
		/// Constructor for normal response with hart errors inside.
		/// </summary>
		public HartCloseResponseParameters(string communicationError)
			: base(true)
		{
			// These string constructors leave CommunicationException null. ExistsHartError then
			// returns true for the error text, and ToString prints "<null>" for it.
			_communicationError = communicationError;
		}

		public HartCloseResponseParameters(string communicationError, byte errorCode)
			: this(communicationError)
		{
			// The byte is widened to short, so codes range from 0 to 255.
			_errorCode = errorCode;
		}

		public HartCloseResponseParameters(string communicationError, string descriptor)
			: this(communicationError)
		{
			_descriptor = descriptor;
		}

		public HartCloseResponseParameters(string communicationError, byte errorCode, string descriptor)
			: this(communicationError)
		{
			_errorCode = errorCode;

			_descriptor = descriptor;
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_descriptor);
			customHashFields.Add(_errorCode);
			customHashFields.Add(_communicationError);
			customHashFields.Add(CommunicationException);
		}

		public override string ToString()
		{
			return "HartCloseResponseParameters(" +
					  "Descriptor=" + ((_descriptor == null) ? "<null>" : "\"" + _descriptor + "\"") +
					  ", ErrorCode=" + _errorCode.ToString() +
					  ", CommunicationError=" + ((_communicationError == null) ? "<null>" : _communicationError) +
					  ", CommException=" + ((CommunicationException == null) ? "<null>" : (CommunicationException.IsSuccess() ? "<SUCCESS>" : CommunicationException.ToString())) + " )";
		}
	}
}
