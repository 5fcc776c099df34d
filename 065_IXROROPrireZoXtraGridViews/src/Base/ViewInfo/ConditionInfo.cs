/*
 * Gathers the appearances that style-format conditions choose for one row. CheckCondition stores a
 * matching condition's appearance either as the row-wide appearance or, per column, in a table
 * created on first use. GetCellAppearance reads the column entry first and falls back to the row
 * appearance. Clear resets all state, including the calculated flag, which callers set themselves.
 */
using System.Collections;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.DevXPress.XtraGrid.Columns;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraGrid;

namespace IXRORO.PrireZo.XtraGrid.Views.Base.ViewInfo {
	public class ConditionInfo {
		public ConditionInfo() {
			Clear();
		}
		AppearanceObjectEx rowConditionAppearance;
		public AppearanceObjectEx RowConditionAppearance { 
			get {
				return rowConditionAppearance;
			}
			set { 
				rowConditionAppearance = value; 
			}
		}

		bool calculated;
		public bool IsCalculated { 
			get {
				return calculated;
			}
			set { 
				calculated = value; 
			}
		}

		Hashtable cellAppearances;
		public Hashtable CellAppearances {
			get {
				return cellAppearances;
			}
			set { 
				cellAppearances = value; 
			}
		}

		public virtual void Clear() {
			calculated = false;
			cellAppearances = null;
			rowConditionAppearance = null;
		}
		
		protected virtual AppearanceObjectEx GetCellAppearanceCore(GridColumn column) {
			if(CellAppearances == null) return null;
			return CellAppearances[column] as AppearanceObjectEx;
		}
		
		/// <summary>
		/// A column's own appearance wins over the row appearance; the result is null only when
		/// neither is set.
		/// </summary>
		public AppearanceObjectEx GetCellAppearance(GridColumn column) { 
			AppearanceObjectEx res = GetCellAppearanceCore(column);
			if(res != null) return res;
			return RowConditionAppearance; 
		}
		
		/// <summary>
		/// A later matching condition overwrites an earlier one for the same target, so the last
		/// match in call order wins; a condition that does not match changes nothing.
		/// </summary>
		public void CheckCondition(StyleFormatCondition cond, GridColumn column, object value) {
			if(cond.CheckValue(column, value)) {
				if(cond.ApplyToRow) {
					RowConditionAppearance = cond.Appearance;
					return;
				}
				if(CellAppearances == null) CellAppearances = new Hashtable();
				CellAppearances[column] = cond.Appearance;
			}
		}
	}
	
}
