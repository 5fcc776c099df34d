/*
 * Builds the help-area text for the process variable adjustment menu. It opens with one general
 * line stating the correction formula, then a blank line. After that come a heading, a description
 * and a separator for each of the four parameters: volume flow offset, volume flow factor,
 * temperature offset and temperature factor. Each entry uses a LocalizedString from
 * DeviceModelResources and a Font setting. All entries after the first two also carry a
 * "Parameters." path, which ties them to the parameter the adjustment provider lists in the same
 * position.
 */
using System;
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The texts call the scale parameters "factor". The heading keys VolumeFlowFactor and
	/// TemperatureFactor sit on the paths Parameters.FLOW_VolumeFlowScale_1 and
	/// Parameters.FLOW_TemperatureScale_1. Search by both words when renaming.
	/// </summary>
	internal class Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns fourteen entries in display order. The first two use the shorter
		/// StringMenuListItem constructor, with no trailing flag or path, so they are not tied to
		/// any parameter. The first Font is written through the DataTypes alias, which names the
		/// same type as the full global path used elsewhere. The other twelve come in groups of
		/// three per parameter, each with the flag true and the path of that parameter.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The first text gives the formula corrected value = (Factor x Value) + Offset. With a
			// factor of 2, a value of 3 and an offset of 1, that gives 2 x 3 + 1 = 7. The offset
			// descriptions name m3/s for volume flow and K for temperature. Headings use Font
			// flags (true, false, true) and other entries (false, false, false). Separators repeat
			// "\n*    *    *", with a last argument built from the heading text plus "Test ".
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_Docu_OH", "4d9d7a4f-3631-6529-ee10-e328061d23f6", "For each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text"), new DataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowOffset", "4182a271-9f86-8a57-76eb-0b021a3225f4", "Volume flow offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowOffset_Docu_OH", "202b374a-22ec-b5f2-e8de-d4bfc9e411f4", "Enter the offset by which to shift the zero point for volume flow in m3/s. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowFactor", "4182a268-9a83-8b61-74eb-0b021a3225f4", "Volume flow factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "a2ac0e05-2abf-c4ea-efda-cca1d2e5aa89", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureOffset", "49889d87-8886-7d65-675e-0103152a3210", "Temperature offset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureOffset_Docu_OH", "2a4a915c-7149-c1f1-c4df-c6d1cefaf4c5", "Enter the offset by which to shift the zero point for temperature in K. ", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureFactor", "49889d87-7f81-7a66-715c-0103152a3210", "Temperature factor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "aff30b10-23fd-b8cf-d1d5-d4b8d0f6eccc", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.Attribute.UnitRelevance.Unit_no, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
			};

			// Each call allocates a new array, so callers do not share one list.
			return menuList;
		}

		#endregion
	}
}
