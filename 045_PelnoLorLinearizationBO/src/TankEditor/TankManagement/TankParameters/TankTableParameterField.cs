/*
 * Exposes one cell of a table parameter as a parameter item. Value reads and writes through the
 * table using the row's and column's Index at each access, and Unit is the table parameter's
 * single unit, shared by all its cells.
 */
using PelnoLor.Linearization.BO.TankEditor.TankCalculation.Interface; using PelnoLor.Linearization.Common.TankEditor.DataTypes;
namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters
{
	public class TankTableParameterField : ITankParameterItem
	{
		protected TankTableParameter parameter;
		protected BoTankTableRow row;
		protected BoTankTableColumn column;

		public TankTableParameterField(TankTableParameter parameter, BoTankTableRow row, BoTankTableColumn column)
		{
			this.parameter = parameter;
			this.row = row;
			this.column = column;
		}

		public object Value
		{
			get
			{
				return this.parameter.GetItemValue(this.row.Index, this.column.Index);
			}
			set
			{
				this.parameter.SetItemValue(this.row.Index, this.column.Index, value);
			}
		}

		public string Unit
		{
			get
			{
				return this.parameter.Unit;
			}
		}
	}
}
