/*
 * GOOD response holding only a ResponseType that names which of five services it answers; ToString
 * equals Dump.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsStandardResponse : GoodTransactionResponseBase, IVisitable
    {
	#region Enumerations

	public enum ResponseTypes
	{
		FmsWrite,
		FmsDeleteVariableList, 
		FmsGenericInitiateDownloadSequence,
		FmsGenericDownloadSegment,
		FmsAbort
	}

	#endregion Enumerations

	#region Constructor
		public FmsStandardResponse(ResponseTypes responseType)
		{
			ResponseType = responseType;
		}
	#endregion Constructor


	#region Overrrides
		public override string Dump()
		{
			string dump = base.ToString();
			string className = base.GetType().FullName;
			// When the base text is just the type name it is dropped, giving e.g.
			// "FmsStandardResponse(ResponseType(FmsWrite))".
			return string.Concat(
				@"FmsStandardResponse(", (dump != className ? dump : ""), @"ResponseType(", this.ResponseType, @"))");
		}

		public override string ToString()
		{
			return this.Dump();
		}
		#endregion Overrrides

	#region Public Fields
		public readonly ResponseTypes ResponseType;
	#endregion Public Fields

		#region IVisitable
		/// <summary>
		/// Visitors get every kind through the single FmsStandardResponse overload and must branch
		/// on ResponseType themselves.
		/// </summary>
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable
    }
}
