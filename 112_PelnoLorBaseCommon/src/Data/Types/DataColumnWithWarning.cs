/*
 * A DataColumn that carries a settable Color, which both constructors leave at the initializer's
 * fixed default.
 */
using System.Data;
using System.Drawing;

namespace PelnoLor.Base.Common.Data.Types {
	public class DataColumnWithWarning : DataColumn
	{
		public Color Color { get; set; } = Color.FromArgb(251, 205, 171);

		public DataColumnWithWarning(string columnName)
			: base(columnName) {
		}

		public DataColumnWithWarning()
			: base() {
		}
	}
}
