/*
 * Builds the ordered entry list for an offline interface-measurement page. Six parameter entries
 * come first, then a column-break item and an image item, then another column-break item and three
 * heading/body text pairs. Each pair passes a "Parameters." path naming one parameter from the
 * first group: index 3, then 4, then 5, so the pairs follow the parameter order. The parameters at
 * indices 0 to 2 get no text. A fresh fifteen-slot array is returned on each call.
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
	class Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] sortedItems;
			
			// Fifteen slots: six parameters, two column breaks, one image and six text entries (6
			// + 2 + 1 + 6 = 15).
			sortedItems = new MenuListItem[15];
			sortedItems[0] = new ParameterMenuListItem("SB_ProcessProperty_1");
			sortedItems[1] = new ParameterMenuListItem("SB_InterfaceMeasuringMode_1");
			sortedItems[2] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
			sortedItems[3] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			sortedItems[4] = new ParameterMenuListItem("SB_HighBlockDistance_1");
			sortedItems[5] = new ParameterMenuListItem("LE_LevCorrOffs_1");
			sortedItems[6] = new ColumnbreakMenuListItem(0);
			sortedItems[7] = new ImageMenuListItem((Int32) 0, MenuListItemAttribute.LabelAreaLeft, new DataObjectReferenceValue("InterfacePage_1512089005_1483702883_1_Image"), false);
			sortedItems[8] = new ColumnbreakMenuListItem(0);
			// Heading of the first pair. Its path repeats the name at index 3 with a "Parameters."
			// prefix, so renaming that parameter means changing both places to keep them matching.
			sortedItems[9] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c00c7-4af1-d5f5-eefa-1c2401f72323", "Level unit (18)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			sortedItems[10] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc0e6-1cf2-b84c-777a-6a77548f9892", "Used to display the level.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_LevelWithConversion_1");
			// Second pair, tied to the blocking-distance parameter at index 4. As in the other
			// pairs, the heading uses Font(true, false, true) and the body uses Font(false, false,
			// false).
			sortedItems[11] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			sortedItems[12] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1");
			// Last pair, for the level-correction parameter at index 5. Its body text covers the
			// positive and negative cases of the correction value.
			sortedItems[13] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", "Level correction (20)", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			sortedItems[14] = new StringMenuListItem((Int32) 0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_LevCorrOffs_1");
			return sortedItems;
		}
	}
}
