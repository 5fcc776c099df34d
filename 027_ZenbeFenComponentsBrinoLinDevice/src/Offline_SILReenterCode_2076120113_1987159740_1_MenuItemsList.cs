/*
 * Builds a three-entry menu list that mixes item kinds: one parameter entry, a column break and
 * then an image, in a new array on each GetList call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_SILReenterCode_2076120113_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem(@"SIL_WrongSafetyCode_1");
			menuListItems[1] = new ColumnbreakMenuListItem(0);
			// Unlike the parameter entry, the image is located through a DataObjectReferenceValue
			// that wraps a data object name, and it carries the ClearHistoryItems attribute.
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ClearHistoryItems, new DataObjectReferenceValue("SILReenterCode_2076120113_1987159740_1_Image"));
			return menuListItems;
		}
	}
}
