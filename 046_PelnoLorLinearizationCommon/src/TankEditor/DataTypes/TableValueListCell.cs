/*
 * Models a table cell as a grid position plus a display property set, with value equality: two
 * cells match when both parts compare equal through their own overloaded operators, so separately
 * built cells with the same contents compare and hash alike.
 */
using System;
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
	public class TableValueListCell
	{
		#region Konstruktoren
		public TableValueListCell()
		{
		}

		public TableValueListCell(TableValueListCellPosition cellPosition, TableValueListCellPropertySet cellProperty)
		{
			this.cellPosition = cellPosition;
			this.cellProperty = cellProperty;
		}
		#endregion

		#region Attribute
		/// <summary>
		/// The defaults mark an unplaced cell: column and row -1, empty text and tooltip, and a
		/// Color.Empty background.
		/// </summary>
		protected TableValueListCellPosition cellPosition = new TableValueListCellPosition(-1,-1);
		protected TableValueListCellPropertySet cellProperty = new TableValueListCellPropertySet("",Color.Empty,string.Empty);
		#endregion

		#region Properties
		public TableValueListCellPosition CellPosition { get { return cellPosition; } }
		public TableValueListCellPropertySet CellProperty { get { return cellProperty; } }
		#endregion

		#region Operatoren
		public static bool operator == (TableValueListCell obj1, TableValueListCell obj2) 
		{
			if(Object.ReferenceEquals(obj1,obj2))
				return true;
			// This is reached only when one side is null, since two nulls already returned true
			// above; the object casts keep this from recursing into this operator.
			if(((object)obj1==null)||((object)obj2==null))
				return false;

			if(obj1.CellPosition != obj2.CellPosition) return false;
			if(obj1.cellProperty != obj2.cellProperty) return false;

			return true;
		}

		public static bool operator != (TableValueListCell obj1, TableValueListCell obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			return (obj is TableValueListCell) && (this == (TableValueListCell)obj);
		}

		public override int GetHashCode ()
		{
			int hashCode = 0;

			hashCode ^= cellPosition.GetHashCode();
			hashCode ^= cellProperty.GetHashCode();

			return hashCode;
		}
		#endregion
	}
}
