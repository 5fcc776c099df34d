using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Structure;

#if EDD_TYPE_STRING_ITEM

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class StringItem : Element
	{
		public StringItem(StringMenuListItem menuItem)
			: base(null, menuItem)
		{ }

		public override bool IsMenu
		{
			get { return false; }
		}
		public override bool IsParameter
		{
			get { return true; }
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
			get { return false; }
		}
		public override bool IsImage
		{
			get { return false; }
		}
		public override bool IsStringItem
		{
			get { return true; }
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
            return new EDDDataTypes.Structure.StringItem(this.MenuItem as StringMenuListItem);
        }
	}
}

#endif
