using System;
using System.Data;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// Carries the table of a grid; readers get a copy, so the grid's own table stays untouched.
	/// </summary>
	[Serializable]
	public class TableGridRepository : ITableGridRepository
	{
		private readonly DataTable table;

		public TableGridRepository(DataTable table)
		{
			this.table = table;
		}

		public DataTable DataTableCopy
		{
			get { return table == null ? null : table.Copy(); }
		}

		public string AutomationID { get; set; }
	}
}
