/*
 * A DataColumn that carries a settable display Color.
 */
using System.Data;
using System.Drawing;

namespace PelnoLor.Base.Common.Data.Types {
	public class DataColumnWithError : DataColumn
	{

		 public DataColumnWithError(string columnName, Color color)
			: base(columnName) {

				Color = color;
		}

		public DataColumnWithError()
			: base() {
			// Only the parameterless constructor applies this fixed default; the named constructor
			// uses the caller's color.
			Color = Color.FromArgb(233, 76, 10);
		}

		public Color Color { get; set; }
	}
}
