/*
 * Declares an export operation whose settable properties hold a target path, an Expression
 * condition, requested record indexes, include flags for parameters and records, and a text
 * resolver.
 */
using PelnoLor.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    public interface IRecordExporter : IDataOperation
    {
        string Path
        {
            get;
            set;
        }
        /// <summary>
        /// Has the same type as the filter condition passed to IDataView.Populate.
        /// </summary>
        Expression Condition
        {
            get;
            set;
        }
        uint[] RequestedIndexes
        {
            get;
            set;
        }
        bool IncludeParameters
        {
            get;
            set;
        }
        bool IncludeRecords
        {
            get;
            set;
        }
        ILocTextResolver LocTextResolver
        {
            get;
            set;
        }


        event ExportingProceededHandler ExportingProceeded;
    }
}
