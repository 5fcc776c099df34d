/*
 * Builds the entry list for one offline page: two parameter entries, a column-break item, then an
 * image item that names a data object. GetList fills a new four-slot array on each call, in index
 * order.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	class Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// The length must match the filled slots; a larger array would leave a null entry.
			sortedItems = new MenuListItem[4];
			sortedItems[0] = new ParameterMenuListItem("SPV_OperationHours_1");
			sortedItems[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
			sortedItems[2] = new ColumnbreakMenuListItem(0);
			sortedItems[3] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false);
			return sortedItems;
		}
	}
}
