using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Visible parameter implementation for tables.
	/// </summary>
	public class TankTableParameter : TankParameter
	{
		public delegate void ItemValueChangedHandler (TankTableParameter sender, int rowIndex, int itemIndex);
		public event ItemValueChangedHandler ItemValueChanged;

		protected ArrayList columns = new ArrayList ();
		protected int rowCount;

		/// <summary>
		/// The table value is sorted once when the parameter is built; a null table value throws
		/// here.
		/// </summary>
		public TankTableParameter (BoTankTableParameter data) : base (data)
		{
			columns.AddRange (data.TableColumns);
			rowCount = data.TableRowCount;
            // Value here is the BoTankTable view of the base value.
            Value.SortTable ();
		}

		/// <summary>
		/// The actual table value - 2D array of item values of assorted types.
		/// </summary>
		public new BoTankTable Value 
		{
			get 
			{
				return (BoTankTable) value;
			}
		}

		/// <summary>
		/// The number of columns in the table.
		/// </summary>
		public int ColumnCount
		{
			get 
			{
				return columns.Count;
			}
		}

		/// <summary>
		/// The number of rows in the table.
		/// </summary>
		public int RowCount
		{
			get 
			{
				return rowCount;
			}
		}

		/// <summary>
		/// Retrives the table column at given index.
		/// </summary>
		public virtual BoTankTableColumn GetColumn (int columnIndex)
		{
			// Valid indexes are 0 to ColumnCount - 1.
			if (columnIndex < 0 || columnIndex >= columns.Count)
				throw new ArgumentOutOfRangeException ("columnIndex", columnIndex, "Column index out of range.");
			return (BoTankTableColumn) columns [columnIndex];
		}

		/// <summary>
		/// Returns the column with the given unique ID.
		/// </summary>
		public virtual BoTankTableColumn GetColumn (string columnId)
		{
			BoTankTableColumn column = LookupColumn (columnId);
			if (column == null)
				throw new ArgumentException ("Invalid column ID.", "columnId");
			return column;
		}

		/// <summary>
		/// Looks up the column with the given unique ID.
		/// </summary>
		public BoTankTableColumn LookupColumn (string columnId)
		{
			// Null and empty IDs throw rather than return null; only an unmatched ID returns null.
			if (columnId == null)
				throw new ArgumentNullException ("columnId", "Column ID is null.");
			if (columnId.Length == 0)
				throw new ArgumentException ("Column ID is empty.", "columnId");

			foreach (BoTankTableColumn column in columns)
			{
				if (columnId == column.UniqueId)
					return column;
			}

			return null;
		}

		/// <summary>
		/// Retrieves the value of given table item.
		/// </summary>
		public virtual object GetItemValue (int rowIndex, int itemIndex)
		{
			if (Value == null)
				return null;
			return Value.GetItemValue (rowIndex, itemIndex);
		}

		/// <summary>
		/// Writes (a new) value of given table item. 
		/// </summary>
		public virtual void SetItemValue (int rowIndex, int itemIndex, object itemValue)
		{
			// With no table value the write is dropped silently and no ItemValueChanged is raised.
			if (value == null)
				return;
			Value.SetItemValue (rowIndex, itemIndex, itemValue);
			// Raised after every write, whether or not the item value actually differed.
			OnItemValueChanged (rowIndex, itemIndex);
		}

		/// <summary>
		/// Builds the parameter value container.
		/// </summary>
		public override TankParameterPropertySet BuildPropertySet ()
		{
			// Columns and table are cloned so the property set does not share state with this
			// parameter.
			ArrayList columnsClone = new ArrayList ();

			foreach (BoTankTableColumn column in columns)
				columnsClone.Add (column.Clone ());

			return new TankParameterPropertySet (Value.Clone (), columnsClone);
		}

		public virtual void OnItemValueChanged (int rowIndex, int itemIndex)
		{
			if (ItemValueChanged != null)
				ItemValueChanged (this, rowIndex, itemIndex);
		}
	}
}
