/*
 * Builds the ordered entry list for an offline linearization page: three parameter entries, a
 * column-break item, an image item, another column-break item, then one heading/body text pair.
 * The pair is bound through "Parameters.LE_CustomUnit_1" to the unit parameter at index 1, and the
 * entries at index 0 and 2 get no text. GetList fills a new eight-slot array on each call.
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
	class Offline_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Eight = 3 parameters + 2 breaks + 1 image + 2 texts. Keep this length in step with
			// the assignments below.
			sortedItems = new MenuListItem[8];
			sortedItems[0] = new ParameterMenuListItem("LE_CstLinType_1");
			sortedItems[1] = new ParameterMenuListItem("LE_CustomUnit_1");
			sortedItems[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
			sortedItems[3] = new ColumnbreakMenuListItem(0);
			sortedItems[4] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("LinPage_BaseExpert_1609357596_890879634_1_Image"), false);
			sortedItems[5] = new ColumnbreakMenuListItem(0);
			sortedItems[6] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586936-af54-415f-7265-839c4577291f", "Unit after linearization (21)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
			// Body text for the unit parameter. It states that the chosen unit is only displayed
			// and the measured value is not converted.
			sortedItems[7] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712c71-caa5-6c47-6d77-83a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1");
			return sortedItems;
		}
	}
}
