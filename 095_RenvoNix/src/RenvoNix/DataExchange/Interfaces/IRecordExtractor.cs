using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Extracts records from a dataset to a new dataset
	/// </summary>
	public interface IRecordExtractor : IDataOperation
	{
		/// <summary>
		/// Expression which filters the records from the file who must
		/// be extracted.
		/// </summary>
		Expression Condition
		{
			get;
			set;
		}

		/// <summary>
		/// records to be extracted
		/// </summary>
		uint[] Indexes
		{
			// Indexes are record indexes in the dataset. How they combine with Condition is left
			// to the implementation.
			get;
			set;
		}

		/// <summary>
		/// Notifies about operation progress
		/// </summary>
		event ExtractingProceededHandler ExtractingProceeded;
	}
}
