using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Types;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data.Helper { 
	/// <summary>
	/// Stores one value at a fixed row and column of a linearization table.
	/// </summary>
	public class ReadTable : ReadNode, IDisposable {
		#region Fields
		private readonly int tableRow;
		private readonly int tableColumn;

		private LinearizationDataTable table;
		#endregion		


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="serializationTable"></param>
		/// <param name="row"></param>
		/// <param name="column"></param>
		public ReadTable(LinearizationDataTable serializationTable, int row, int column) {
			DbC.RequireParameterNotNull(this, serializationTable);
			table = serializationTable;
			tableRow = row;
			tableColumn = column;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~ReadTable() {
			Dispose(false);
		}


		#region Public methods

		/// <summary>
		/// Release any unmanaged or native resources.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Adds a floatvalue to the table a the defined position
		/// </summary>
		public void AddCellValue(FloatValue cellValue) {
			if (cellValue != null) {
				// Values outside the table bounds and null values are dropped without an error.
				if (tableRow < table.RowCount && tableColumn < table.ColumnCount) {
					table.SetCellValue(tableRow, tableColumn,cellValue.Value);
				}

			}
		}

		#endregion Public methods
		#region Protected methods

		/// <summary>
		/// Releasing only drops the table reference. AddCellValue must not be called after Dispose,
		/// since the table is then null.
		/// </summary>
		protected void Dispose(bool disposing) {
			if (disposing) {
				table = null;
			}
		}
		#endregion Protected methods
	}
}
