/*
 * Marks a separator in a menu layout as an element without a data object. IsSeparator is its only
 * true type flag, and GetValue turns it into a snapshot holding just the validity flag.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Separator : Element
	{
		/// <summary>
		/// Built from the menu item alone; the base receives null as the data object because a
		/// separator shows no value.
		/// </summary>
		public Separator(MenuListItem menuItem)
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
			get { return false; }
		}
		public override bool IsColumnbreak
		{
			get { return false; }
		}
		public override bool IsSeparator
		{
			get { return true; }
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
			// The snapshot carries only IsValid, as there is no label or value to copy.
			return new BrinoLin.Extension.EDDDataTypes.Structure.Separator(this.IsValid);
		}
	}
}
