/*
 * Wraps a communication exception as a BAD response; the constructor demands a non-null reason
 * through a contract check, and ToString defers to Dump.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
	public class CommunicationErrorResponse : BadTransactionResponseBase
    {
	#region Constructor
		public CommunicationErrorResponse(CommunicationExceptionBase reason)
		{
			DbC.RequireParameterNotNull(this, reason);

			Reason = reason;
		}
	#endregion Constructor

	#region Public Fields
		public readonly CommunicationExceptionBase Reason; 
	#endregion Public Fields

	#region Overrides
		public override string Dump()
		{
			// Here base.ToString() is BadTransactionResponseBase's "<BAD>", which differs from the
			// type name, so the result reads CommunicationErrorResponse(<BAD> Reason(...)) with
			// the exception's own text inside.
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				 @"CommunicationErrorResponse(", (dump != className ? dump : ""), @" Reason(", this.Reason, @"))");
		}


		 public override string ToString()
		{
			return this.Dump();
		}
	#endregion Overrides
    }
}
