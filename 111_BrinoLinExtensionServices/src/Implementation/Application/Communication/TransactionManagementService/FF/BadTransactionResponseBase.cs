/*
 * Abstract base for responses classed as BAD: it fixes StatusClass, accepts any request in
 * Validate, and supplies the "<BAD>" text that subclass Dump methods pull in through
 * base.ToString().
 */
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
	public abstract class BadTransactionResponseBase : TransactionResponseBase
    {
	#region Constructor
		public BadTransactionResponseBase()
		{
		}
	#endregion Constructor

	#region PlugIn Interface

		public override ResponseClassification StatusClass()
		{
			return ResponseClassification.BAD;
		}

		/// <summary>
		/// Always succeeds with both out values null, so no replacement response and no message
		/// reach the caller.
		/// </summary>
		public override bool Validate(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase requestBase, out BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase modifiedResponseBase, out string errorMessage)
		{
			modifiedResponseBase = null;
			errorMessage = null;
			return true;				// nothing to complain here ... this is a bad response anyway
		}

		public override string ToString()
		{
			return "<BAD>";
		}

	#endregion PlugIn Interface
    }
}
