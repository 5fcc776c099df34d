/*
 * Builds the help text for the system units menu as nine text entries. Volume flow unit, volume
 * unit and temperature unit each get three: a heading, a one-line instruction and a separator.
 * Every entry carries a LocalizedString from DeviceModelResources, a Font setting and the
 * "Parameters."-prefixed path of the unit parameter it describes. The paths match the names the
 * system units provider lists.
 */
using System;
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Each key follows its parameter except the temperature instruction. That entry uses the key
	/// TemperatureUnitNew_OH, while the other two instructions use VolumeFlowUnit_OH and
	/// VolumeUnit_OH.
	/// </summary>
	internal class Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the nine entries grouped by parameter, in the order SU_VolumeFlow_1,
		/// SU_Volume_1, SU_Temperature_1. This is the same order the system units provider uses.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Headings pass Font flags (true, false, true) and the other entries (false, false,
			// false), all with 100.0, black and Color.Empty. Separators share the text "\n*    *
			// *". Each separator's last argument is the heading text plus "Test ", for example
			// "Volume unitTest ". Every entry uses UnitRelevance.Unit_no and the flag true.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "4182a277-a789-8bf1-02eb-0b021a3225f4", "Volume flow unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "92d40b0a-12d4-9e95-7b7b-68515a9da493", "Select the volume flow unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit", "437c9f22-3920-17f1-02eb-0b021a322504", "Volume unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeUnit_OH", "3d7f8b95-a79b-6d8b-6474-646073807d1c", "Select the volume unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "49889d87-8e8e-8066-02e9-0103152a3210", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "bce6fe0a-1700-addf-ebd2-ba977c93a489", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			};

			// The array is new on each call, so one caller cannot change another caller's list.
			return menuList;
		}

		#endregion
	}
}
