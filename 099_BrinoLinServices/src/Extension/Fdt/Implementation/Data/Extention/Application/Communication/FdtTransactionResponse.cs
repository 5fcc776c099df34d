namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication
{
	using System;
	using System.Collections;
	using System.Text;

	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Infrastructure.Logging;

	using BrinoLin.Services;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;

	/// <summary>
	/// TransactionResponse object to be used with Transaction Management service.
	/// </summary>
	[Serializable()]
	public class FdtTransactionResponse : TransactionResponseBase
	{
		#region [attributes]
		/// <summary>Details of FDT communication errors.</summary>
		private CommunicationError _CommunicationError;
		#endregion

		#region [methods]
		/// <summary>
		/// Constructor.
		/// <param name="communicationError">FDT communication errors</param>
		/// </summary>
		public FdtTransactionResponse(CommunicationError communicationError) : base(true) {
			// The reference is stored as given. Null is accepted, and Dump and OnGetHashData both
			// handle it.
			_CommunicationError = communicationError;
		}
		#endregion

		/// <summary>Communication error information</summary>
		public CommunicationError CommError
		{
			get { return _CommunicationError; }
		}

		#region [implementation]
		/// <summary>
		/// Dumps the object. For debugging purpose, only!
		/// </summary>
		/// <returns>String representation of the object.</returns>
		public override string Dump()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append( "FdtTransactionResponse(" );
			try 
			{ 
				// The null check prints "<null>" instead of throwing. An exception from ToString
				// is logged, so Dump still closes the parenthesis and returns.
				sb.Append( " CommunicationError=" + (_CommunicationError == null ? "<null>" : _CommunicationError.ToString()) );
			} 
			catch(Exception ex) 
			{ 
				BrinoLin.Infrastructure.Logging.Log.Fatal(this, "exception during log:", ex); 
			}
			sb.Append( ")" );
			return sb.ToString();
		}

		/// <summary>
		/// Validates the response of the device and if it is not valid creates new 
		/// response with modified values indicating the validation error.
		/// </summary>
		/// <param name="requestBase">Appropriate request to which this response object is a result.</param>
		/// <param name="modifiedResponse">
		/// New response which contains validation error information. This object should be taken instead of 
		/// the one which is validated if there is a validation failure (the method returns false).
		/// </param>
		/// <param name="errorMessage">Validation error description</param>
		/// <returns>True if the object was valid. False if the object is invalid.</returns>
		public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponse, out string errorMessage)
		{
			// This always fails: no check is possible for this type. The caller gets a replacement
			// response with unknownError and this message as its descriptor.
			errorMessage = "Validation not possible for FdtTransactionResponse object";
			modifiedResponse = new FdtTransactionResponse(new CommunicationError(null, eCommunicationError.unknownError, null, null, errorMessage));
			return false;
		}

		/// <summary>
		/// The response carries a communication error: busy may be retried, abort means canceled,
		/// any other error (or none given) is final.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			if (_CommunicationError == null)
				return ResponseClassification.BadDontRetry;
			switch (_CommunicationError.communicationError)
			{
				case eCommunicationError.busy:
					return ResponseClassification.BadMayRetry;
				case eCommunicationError.abort:
					return ResponseClassification.Canceled;
				default:
					return ResponseClassification.BadDontRetry;
			}
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// A null error contributes no hash field at all.
			if (_CommunicationError != null)
				customHashFields.Add(_CommunicationError);
		}

		#region FXCop --- suppress warnings
		/// <summary>Redirects call to Dump() method.</summary>
		/// <returns>String representation of the object.</returns>
		public override string ToString()
		{
			// ToString delegates to Dump, so logs and debugger views show the same text.
			return Dump();
		}
		#endregion

		#endregion
	}
}
