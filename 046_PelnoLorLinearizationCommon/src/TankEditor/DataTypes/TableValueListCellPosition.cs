/*
 * Holds a mutable column and row pair and compares positions by value, so two instances naming the
 * same cell are equal and hash alike.
 */
using System;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
	public class TableValueListCellPosition
	{
		#region Konstruktoren
		public TableValueListCellPosition(int column, int row)
		{
			this.Column = column;
			this.Row = row;
		}
		#endregion

		#region Attribute
		public int Column;
		public int Row;
		#endregion

		#region Operatoren
		public static bool operator == (TableValueListCellPosition obj1, TableValueListCellPosition obj2) 
		{
			if(Object.ReferenceEquals(obj1,obj2))
				return true;
			if(((object)obj1==null)||((object)obj2==null))
				return false;

			if(obj1.Column != obj2.Column) return false;
			if(obj1.Row != obj2.Row) return false;

			return true;
		}

		public static bool operator != (TableValueListCellPosition obj1, TableValueListCellPosition obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			return (obj is TableValueListCellPosition) && (this == (TableValueListCellPosition)obj);
		}

		public override int GetHashCode ()
		{
			// Int32 hashes are the values themselves, so (3,5) and (5,3) both give 3^5 = 6; such
			// collisions are allowed but land in the same hash bucket.
			return Column.GetHashCode() ^ Row.GetHashCode();
		}
		#endregion
	}
}
