/*
 * Bundles a cell's text, background colour and tooltip into a read-only set compared by value, so
 * callers can test whether two cells show the same content.
 */
using System;
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
	public class TableValueListCellPropertySet
	{
		#region Konstruktoren
		public TableValueListCellPropertySet(string text, Color bgColor, string toolTipText)
		{
			this.text = text;
			this.bgColor = bgColor;
			this.toolTipText = toolTipText;
		}
		#endregion

		#region Attribute
		protected string text;
		protected Color bgColor;
		protected string toolTipText;
		#endregion

		#region Properties
		public string Text { get { return text; } }
		public Color BgColor { get { return bgColor; } }
		public string ToolTipText { get { return toolTipText; } }
		#endregion

		#region Operatoren
		public static bool operator == (TableValueListCellPropertySet obj1, TableValueListCellPropertySet obj2) 
		{
			if(Object.ReferenceEquals(obj1,obj2))
				return true;
			if(((object)obj1==null)||((object)obj2==null))
				return false;

			// String inequality compares contents ordinally, not references.
			if(obj1.Text != obj2.Text) return false;
			// Color equality also tells a named colour apart from an ARGB-built one with the same
			// channels, so such pairs count as different.
			if(obj1.BgColor != obj2.BgColor) return false;
			if(obj1.ToolTipText != obj2.ToolTipText) return false;

			return true;
		}

		public static bool operator != (TableValueListCellPropertySet obj1, TableValueListCellPropertySet obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			return (obj is TableValueListCellPropertySet) && (this == (TableValueListCellPropertySet)obj);
		}

		public override int GetHashCode ()
		{
			// XOR of the three field hashes, which keeps the hash consistent with the operator,
			// since equal fields give equal hashes.
			return text.GetHashCode() ^ bgColor.GetHashCode() ^ toolTipText.GetHashCode();
		}
		#endregion
	}
}
