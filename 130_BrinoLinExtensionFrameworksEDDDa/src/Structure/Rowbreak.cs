/*
 * Marks a row break in a menu layout as an element with no data object. IsRowbreak is its only
 * true type flag, and its snapshot carries only the validity flag.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Rowbreak : Element
	{
		/// <summary>
		/// Passes null as the data object because a row break holds no value and is built from its
		/// menu item alone.
		/// </summary>
		public Rowbreak(MenuListItem menuItem)
			: base(null, menuItem)
		{ }

		public override bool IsMenu
		{
			get { return false; }
		}
		public override bool IsParameter
		{
			get { return false; }
		}
		public override bool IsRowbreak
		{
			get { return true; }
		}
		public override bool IsColumnbreak
		{
			get { return false; }
		}
		public override bool IsSeparator
		{
			get { return false; }
		}
		public override bool IsImage
		{
			get { return false; }
		}
		public override bool IsStringItem
		{
			get { return false; }
		}
		public override bool IsRecord
		{
			get { return false; }
		}
		public override bool IsMethod
		{
			get { return false; }
		}

		public override BrinoLin.Extension.EDDDataTypes.Structure.Element GetValue()
		{
			// Only IsValid is copied into the snapshot, since a row break has no label, value or
			// children.
			return new BrinoLin.Extension.EDDDataTypes.Structure.Rowbreak(this.IsValid);
		}
	}
}
