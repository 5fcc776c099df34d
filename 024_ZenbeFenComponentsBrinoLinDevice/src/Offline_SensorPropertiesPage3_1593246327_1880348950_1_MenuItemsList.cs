/*
 * Builds the ordered entry list for an offline coupling-echo page: five parameter entries, a
 * column-break item and an image item, with no help text. GetList returns a new seven-slot array
 * on each call, filled in index order.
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
	class Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Seven slots: five parameters, one break and one image. The length must match the
			// assignments, or a slot is left null or written out of range.
			sortedItems = new MenuListItem[7];
			sortedItems[0] = new ParameterMenuListItem("SB_CouplingEchoPosition_1");
			sortedItems[1] = new ParameterMenuListItem("SB_CouplingEchoWindowLeft_1");
			sortedItems[2] = new ParameterMenuListItem("SB_CouplingEchoWindowRight_1");
			sortedItems[3] = new ParameterMenuListItem("SB_MinCouplingEchoAmplitude_1");
			sortedItems[4] = new ParameterMenuListItem("SB_CouplingEchoCorrection_1");
			sortedItems[5] = new ColumnbreakMenuListItem(0);
			sortedItems[6] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("SensorPropertiesPage3_1593246327_1880348950_1_Image"), false);
			return sortedItems;
		}
	}
}
