/*
 * Offers the two display formats, value only (0) or value with bargraph (1), as a localized
 * selection list that GetList rebuilds on each call.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DisplayFormat_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DisplayFormat_List : uint
		{
			ValueOnly = 0,
			ValueAndBargraph = 1
		}

		public EnumItemsList GetList()
		{
			// Positions equal values here. The enum carries the class name in front because the
			// local variable has the same name and would hide it.
			EnumItemsList DisplayFormat_List = new EnumItemsList(
				new EnumListItem(0, (uint)DisplayFormat_ENUM8.DisplayFormat_List.ValueOnly, new LocalizedString("DeviceModelResources", "DisplayFormat_ValueOnly_Enum", "b0ded8bf-dacd-f2a5-b4e0-e2ce745f5661", "Value only", "no description available")),
				new EnumListItem(1, (uint)DisplayFormat_ENUM8.DisplayFormat_List.ValueAndBargraph, new LocalizedString("DeviceModelResources", "DisplayFormat_ValueAndBargraph_Enum", "1f5446b1-dac5-bba7-e1d9-dfc2e4c7b5a6", "Value + Bargraph", "no description available")));

			return DisplayFormat_List;
		}
	}
}
