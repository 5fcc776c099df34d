/*
 * Builds the ordered entry list for an offline simulation page: one parameter entry, a
 * column-break item, an image item, another column-break item and a heading/body text pair. Both
 * text entries pass "Parameters.LE_SimulatMode_1", which is the parameter at index 0. GetList
 * fills a new six-slot array on each call.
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
	class Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Six = 1 parameter + 2 breaks + 1 image + 2 texts.
			sortedItems = new MenuListItem[6];
			sortedItems[0] = new ParameterMenuListItem("LE_SimulatMode_1");
			sortedItems[1] = new ColumnbreakMenuListItem(0);
			sortedItems[2] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("SimulationPage1_1537991008_894512733_1_Image"), false);
			sortedItems[3] = new ColumnbreakMenuListItem(0);
			// The heading uses Font(true, false, true) and the body at index 5 uses Font(false,
			// false, false), keeping the heading-then-body order.
			sortedItems[4] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8295717d6393", "Assign measurement variable (45)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
			sortedItems[5] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-689a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
			return sortedItems;
		}
	}
}
