/*
 * Builds the units menu's help-area list as three groups of three string entries, one group per
 * unit parameter, in the order those parameters appear in the units menu. Each group holds a title
 * in the heading font, a description in the plain font and a separator line. All three entries of
 * a group carry the tag "Parameters." plus that group's parameter identifier. The array is built
 * anew on each call.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// 9 slots are 3 parameters × 3 entries. A fourth parameter would need 12 slots and
			// indices 9 to 11, since assignments past the end throw IndexOutOfRangeException.
			var list = new MenuListItem[9];
			// Group n starts at index 3 × n: volume flow takes indices 0 to 2, volume 3 to 5, and
			// temperature 6 to 8.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "49899b6f-a789-8bf1-02e8-0b021a3221f4", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100,Color.Black), true, "Parameters.SU_VolumeFlow_1");
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "9adb0402-12d4-9e95-7b78-68515a9da093", "Select the volume flow unit.", "Wizard help text"), new Font(false, false, false, 100,Color.Black), true, "Parameters.SU_VolumeFlow_1");
			// Separator in the plain font: a newline then asterisks marks the end of the
			// volume-flow group.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SU_VolumeFlow_1");
			// Second group, tagged for SU_Volume_1, matching the second ParameterMenuListItem of
			// the units menu.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "4b83981a-3920-17f1-02e8-0b021a322104", "Volume unit", "Wizard help text"), new Font(true, false, true, 100,Color.Black), true, "Parameters.SU_Volume_1");
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4586848d-a79b-6d8b-6471-64607380791c", "Select the volume unit.", "Wizard help text"), new Font(false, false, false, 100,Color.Black), true, "Parameters.SU_Volume_1");
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SU_Volume_1");
			// Third group, tagged for SU_Temperature_1, matching the last ParameterMenuListItem
			// before the help-area entry in the units menu.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "518f967f-8e8e-8066-02e6-0103152a2e10", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100,Color.Black), true, "Parameters.SU_Temperature_1");
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "c4edf702-1700-addf-ebcf-ba977c93a089", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100,Color.Black), true, "Parameters.SU_Temperature_1");
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black), true, "Parameters.SU_Temperature_1");
			// Every index from 0 to 8 is assigned above, so the returned array has no null slots.
			return list;
		}

		#endregion
	}
}
