/*
 * Supplies the expected entry list for a sensors page: eleven parameter entries, a column break,
 * an image, a second column break, and eighteen text entries. The text entries come in nine pairs,
 * each a short title followed by longer help text, and each pair is tied to one listed parameter
 * through a "Parameters." path string. System.Drawing is imported only for Color. The Font alias
 * makes the bare name Font mean the EDD data type rather than System.Drawing.Font, which would
 * otherwise be ambiguous.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_SensorsPage_1899781450_1538731136_1"/>'.
	/// </summary>
	internal class Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// Every StringMenuListItem uses Column.First, passes true as its fourth argument, and
			// names exactly one parameter in its string array. Titles use Font(true, false, true,
			// ...) and help texts set all three flags false, with the same remaining arguments.
			// The pairs follow the parameter order from SU_Length_1 to
			// SB_SolidDrainingSpeedRange_1, while SB_SpecialProcessCondition_1 and
			// SB_ApplicationParameterChanged_1 get no text. Each LocalizedString passes
			// DeviceModelResources, a key (help keys end in _OH), an identifier string, the
			// English text, the context "Wizard help text" and an empty object array. The four
			// speed-range help texts are identical; only their keys and identifiers differ.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"SU_Length_1"),
				new ParameterMenuListItem(@"SU_Temperature_1"),
				new ParameterMenuListItem(@"SB_TankType_1"),
				new ParameterMenuListItem(@"SB_TubeDiameter_1"),
				new ParameterMenuListItem(@"SB_BinType_1"),
				new ParameterMenuListItem(@"SB_LiquidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_LiquidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidFillingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SolidDrainingSpeedRange_1"),
				new ParameterMenuListItem(@"SB_SpecialProcessCondition_1"),
				new ParameterMenuListItem(@"SB_ApplicationParameterChanged_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(ImageVerticalAlignment.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"SensorsPage_1899781450_1538731136_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"2_DistanceUnit", @"807576c7-4af2-fcda-0c09-172003061a0f", @"Distance unit (2)", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SU_Length_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"DistanceUnit_OH", @"87864c6a-ba96-5251-7178-6982480f0327", @"Used for the basic calibration (Empty / Full).", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SU_Length_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit", @"677a6b3c-4a15-0304-13fa-15200918271f", @"Temperature unit", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit_OH", @"efeba99f-059e-6d50-7a64-87997c7688a1", @"Used to display the electronics temperature.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"TankType", @"120c02c7-4a15-fe05-0ee9-1c2ff9a2b4b9", @"Tank type", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_TankType_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"TankTypeFMR_OH", @"68735967-abaa-6d50-4a51-60726068241d", @"Optimizes the signal filters for the respective tank type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_TankType_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"14_TubeDiameter", @"7780673a-4af1-d1f5-f60b-0524d80c1627", @"Tube diameter (14)", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"TubeDiameter_OH", @"e7c6a55b-aba6-5f50-5c61-697066859195", @"Inner diameter of the stilling well or bypass pipe.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_TubeDiameter_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"BinType", @"120c02c7-4a03-0705-f60f-132494a2b4b9", @"Bin type", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_BinType_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"BinTypeFMR_OH", @"7d803f75-c796-4326-5e63-468008151e00", @"Optimizes the signal filters for the respective bin type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_BinType_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange", @"80735538-af72-6b5a-796d-6e6afd0f2123", @"Max. filling speed liquid", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_LiquidFillingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange_OH", @"4e3f303b-764d-2b04-25c2-e7fdb6cbecdb", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_LiquidFillingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange", @"7b7a691b-ba72-6c6c-6a60-756a6c041e28", @"Max. draining speed liquid", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_LiquidDrainingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange_OH", @"2f4f2a32-8957-1920-3224-21f2d8c2e9ee", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_LiquidDrainingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"SolidFillingSpeedRange", @"795f722d-af78-5f64-7a61-4e28010f1e28", @"Max. filling speed solid", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_SolidFillingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"SolidFillingSpeedRange_OH", @"4b581efa-9052-17b7-d2ca-cdfaa8dde2eb", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_SolidFillingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"SolidDrainingSpeedRange", @"80735538-af79-7155-6d68-4e96f50c2323", @"Max. draining speed solid", @"Wizard help text", new object[] {  }), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_SolidDrainingSpeedRange_1"}),
				new StringMenuListItem(Column.First, new LocalizedString(@"DeviceModelResources", @"SolidDrainingSpeedRange_OH", @"563a2436-5679-2308-2dbd-dbf896f7e4df", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text", new object[] {  }), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SB_SolidDrainingSpeedRange_1"})
			};
			// The multi-line help texts are verbatim string literals, so their embedded line
			// breaks and blank lines are part of the expected text. Re-indenting or rewrapping
			// them in the source would change the expected strings. A new array is built per call,
			// as in the other lists.
			return expectedMenuListItems;
		}
	}
}
