using System;
using System.Collections;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART
{
	/// <summary>
	/// The parameters for the HART open Response.
	/// </summary>
	[Serializable]
	public class HartOpenResponseParameters : OpenResponseParameters
	{
		#region Accessors
		// hart infos
		private readonly string _communicationError;
		private readonly short _errorCode;
		private readonly string _descriptor;
		public readonly string Tag;
		public readonly byte ShortAddress;

		// fields
		public readonly BrinoLinException CommunicationException;

		/// <summary>
		/// Determines wether a HART error or an exception happened.
		/// </summary>
		/// <returns></returns>
		public bool ExistsHartError()
		{
			// Here the test is the opposite of the close response: true only when an error text
			// exists and the exception is not the Success instance.
			return (_communicationError != null) && (CommunicationException != BrinoLinException.Success);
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
		/// Constructor for HART 5 devices.
		/// </summary>
		public HartOpenResponseParameters()
		{
			// This constructor leaves CommunicationException null, although it reports no error.
			Tag = "";
			ShortAddress = 0;

			// hart info
			_communicationError = null;
			// -1 marks "no error code". The other constructors, except the full one, leave
			// ErrorCode at 0.
			_errorCode = -1;
			_descriptor = null;
		}

		/// <summary>
		/// Constructor for errors that are not HART protocol errors but ine communcation.
		/// transmission secure layer etc.
		/// </summary>
		/// <param name="exception"></param>
		public HartOpenResponseParameters(BrinoLinException exception)
		{
			Tag = "";
			ShortAddress = 0;
			CommunicationException = exception;
			// "Unknown" is set so the error text is not null, which makes ExistsHartError true for
			// a failed exception.
			_communicationError = "Unknown";
		}

		/// <summary>
		/// Constructor for HART 6 device with LongTag support.
		/// </summary>
		/// <param name="tag"></param>
		/// <param name="shortAddress"></param>
		public HartOpenResponseParameters(string tag, byte shortAddress)
		{
			// Tag may be null here, and ToString prints it as "<null>".
			Tag = tag;
			ShortAddress = shortAddress;
		}


		/// <summary>
		/// Constructor for normal response with hart errors inside.
		/// </summary>
		public HartOpenResponseParameters(string communicationError)
		{
			// Tag stays null and CommunicationException stays null, so ExistsHartError returns
			// false even though an error text is set.
			_communicationError = communicationError;
		}

		public HartOpenResponseParameters(string communicationError, string descriptor)
			: this(communicationError)
		{
			_descriptor = descriptor;
		}

		public HartOpenResponseParameters(string communicationError, byte errorCode, string descriptor)
			: this(communicationError)
		{
			// The byte is widened to short, so codes range from 0 to 255.
			_errorCode = errorCode;

			_descriptor = descriptor;
		}

		/// <summary>
		/// CommunicationException is not part of the hash, so responses that differ only in their
		/// exception hash alike.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Tag);
			customHashFields.Add(_communicationError);
			customHashFields.Add(_descriptor);
			customHashFields.Add(ShortAddress);
			customHashFields.Add(_errorCode);
		}

		public override string ToString()
		{
			return "HartOpenResponseParameters( Tag=" + ((Tag == null) ? "<null>" : Tag) +
					   ", ShortAddress=" + ShortAddress.ToString() +
					   ", Descriptor=" + ((_descriptor == null) ? "<null>" : "\"" + _descriptor + "\"") +
					   ", ErrorCode=" + _errorCode.ToString() +
					   ", CommunicationError=" + ((_communicationError == null) ? "<null>" : _communicationError) +
					   ", CommException=" + ((CommunicationException == null) ? "<null>" : (CommunicationException.IsSuccess() ? "<SUCCESS>" : CommunicationException.ToString())) + " )";
		}
	}
}
