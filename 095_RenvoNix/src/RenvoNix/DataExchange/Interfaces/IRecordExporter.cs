using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Exports parameters and records which matches condition to an csv file
	/// </summary>
	public interface IRecordExporter : IDataOperation
	{
		/// <summary>
		/// Absolute target path
		/// </summary>
		string Path
		{
			get;
			set;
		}

		/// <summary>
		/// Expression which filters the records from the file who must
		/// be exported.
		/// </summary>
		Expression Condition
		{
			get;
			set;
		}

		/// <summary>
		/// only list of requested, overwrites condition, ignored of empty
		/// </summary>
		uint[] RequestedIndexes
		{
			// When this is non-empty it takes precedence over Condition, and an empty array is
			// ignored.
			get;
			set;
		}
		
		/// <summary>
		/// export parameter to csv file?
		/// </summary>
		bool IncludeParameters
		{
			get;
			set;
		}
		
		/// <summary>
		/// export record to csv file?
		/// </summary>
		bool IncludeRecords
		{
			get;
			set;
		}

		/// <summary>
		/// For adding the ColumnHeaders. Set before the operation.
		/// </summary>
		ILocTextResolver LocTextResolver
		{
			// This must be set before Run, because the column headers are resolved from it.
			get;
			set;
		}
	
		/// <summary>
		/// Notifies about operation progress
		/// </summary>
		event ExportingProceededHandler ExportingProceeded;


	}
}
