/*
 * An abort indication with the same fields as FmsAbortRequest; it inherits that class's explicit
 * accept, so a visitor receives it through the FmsAbortRequest overload, and only its text
 * differs.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsAbortIndication : FmsAbortRequest, IVisitable
    {
		#region Constructor
		public FmsAbortIndication(bool locallyGenerated, AbortIdentifiers abortIdentifier, byte reasonCode)
			: this(locallyGenerated, abortIdentifier, reasonCode, null)
		{
		}

		public FmsAbortIndication(bool locallyGenerated, AbortIdentifiers abortIdentifier, byte reasonCode, byte[] abortDetail)
			: base(locallyGenerated, abortIdentifier, reasonCode, abortDetail)
		{
		}
		#endregion Constructor


		#region Overrrides
		public override string ToString()
		{
			// base.ToString() is FmsAbortRequest's full field text, so the result wraps it:
			// "FmsAbortIndication(FmsAbortRequest( ...))".
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsAbortIndication(", (dump != className ? dump : ""), @")");
		}
		#endregion Overrrides
    }
}
