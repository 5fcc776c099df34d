/*
 * GOOD response for an object dictionary read, holding a more-follows flag, a description count
 * and the raw description bytes; Dump returns only a short marker while ToString builds the full
 * text.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsGetODResponse : GoodTransactionResponseBase, IVisitable
    {
	#region Constructor
		public FmsGetODResponse(bool moreFollows, byte numObjectDescriptions, byte[] data)
		{
			MoreFollows = moreFollows;
			NumObjectDescriptions = numObjectDescriptions;
			ListOfObjectDescriptions = data;
		}
	#endregion Constructor


	#region Public Fields
		public readonly bool MoreFollows;
		public readonly byte NumObjectDescriptions;
		/// <summary>
		/// The count and the bytes are stored independently; nothing here checks one against the
		/// other.
		/// </summary>
		public readonly byte[] ListOfObjectDescriptions;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable

		#region Overrrides
		public override string Dump()
		{
			return @"FmsGetODResponse(...)";
		}

		public override string ToString()
		{
			// The byte list prints as "<null>" for null, "<empty>" for a zero-length array and
			// hyphenated hex otherwise, so the three cases stay distinguishable.
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsGetOdResponse(", (dump != className ? dump : ""), @" MoreFollows(", this.MoreFollows, @") ", 
				@"NumObjectDescriptions(", NumObjectDescriptions, @") ", 
				@"ListOfObjectDescriptions(", (ListOfObjectDescriptions != null ? (ListOfObjectDescriptions.Length != 0 ?
				System.BitConverter.ToString(ListOfObjectDescriptions) : "<empty>") : "<null>"), @"))");
		}
		#endregion Overrrides
    }
}
