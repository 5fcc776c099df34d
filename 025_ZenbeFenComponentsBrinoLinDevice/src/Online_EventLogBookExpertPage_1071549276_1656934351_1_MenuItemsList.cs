/*
 * Builds a fixed three-entry menu: a parameter entry, a column break, then an image with its
 * symbol on the left.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so no caller shares another's list.
			return new MenuListItem[3]
			{
				new ParameterMenuListItem("SPV_ClearEventList_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.SymbolLeft, new DataObjectReferenceValue("EventLogBookExpertPage_1071549276_1656934351_1_Image"))
			};
		}
	}
}
