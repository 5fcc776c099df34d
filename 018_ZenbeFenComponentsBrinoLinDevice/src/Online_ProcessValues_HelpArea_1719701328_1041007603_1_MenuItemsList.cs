/*
 * Builds the help text for the process values menu as six text entries. Volume flow comes first,
 * then temperature, and each gets a heading, a description and a separator line. Every entry pairs
 * a LocalizedString from the DeviceModelResources set with a Font setting and a parameter path.
 * The paths are the same two parameters the process values provider lists, so the help lines up
 * with them.
 */
using System;
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ProcessValues_HelpArea_1719701328_1041007603_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the entries in display order. The parameter path is the bare parameter name with
		/// a "Parameters." prefix, so renaming FLOW_VolumeFlow_1 or FLOW_Temperature_1 means
		/// changing both the provider that lists the parameters and these strings.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Headings pass the Font flags (true, false, true), and descriptions and separators
			// pass (false, false, false). All entries pass 100.0, black and
			// System.Drawing.Color.Empty. The separator entries share the text "\n*    *    *".
			// They differ only in their key and last argument, each built from the heading text,
			// for example "Volume flow" plus "Test ".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "4182a222-3920-17f1-02eb-0b021a3225f4", "Volume flow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_Docu_OH", "a9db0ffa-f8f1-bc03-cfbd-dfc1eef4dad3", "Displays the volume flow measured.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", "\n*    *    *", "Volume flowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlow_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "49889d87-3920-17f1-02e9-0103152a3210", "Temperature", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumTemperature_Docu_OH", "bae61cfc-2201-d1d8-d3ae-d3c2ece5e4c9", "Displays the medium temperature measured.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureWizardEmptyLine", "", "\n*    *    *", "TemperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_Temperature_1"),
			};

			// A new array is returned on each call, so changes a caller makes to it are not
			// shared.
			return menuList;
		}

		#endregion
	}
}
