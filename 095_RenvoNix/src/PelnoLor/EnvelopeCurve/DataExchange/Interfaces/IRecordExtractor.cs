using PelnoLor.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    /// <summary>
    /// Provides a data operation that allows the extraction of records from a data set.
    /// </summary>
    public interface IRecordExtractor : IDataOperation
    {
        /// <summary>
        /// Condition to identify records by filtering.
        /// </summary>
        Expression Condition
        {
            // Records can be selected either by filtering through this condition or by listing
            // them in Indexes.
            get;
            set;
        }
        /// <summary>
        /// Indexes of the records to be processed
        /// </summary>
        uint[] Indexes
        {
            get;
            set;
        }

        /// <summary>
        /// Raised as extraction advances, in the same way that exporting reports its progress.
        /// </summary>
        event ExtractingProceededHandler ExtractingProceeded;
    }
}
