/*
 * Builds the help area for the measured-values page. It holds four three-row groups (heading,
 * explanation, separator) for SPV_ClampingVoltage_1, STDCO_TerminalCurrent_1, SPV_Temperature_1
 * and STDCO_OutputCurrent_1, matching the order of the last four entries of the parameter list
 * that links here. Texts are LocalizedString values from DeviceModelResources with English text as
 * the fourth argument, and every row carries a Parameters.<name> reference. Headings differ from
 * the other rows only in their Font flags, and a new array is built on every call.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_MeasuredValuesPage20_HelpArea_1531633173_2078385683_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is 12 = 4 groups × 3 rows. Adding help for the four uncovered parameters of
			// the linking list would need 12 more slots, 24 in all.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Group 1, slots 0 to 2. The heading label "Terminal voltage 1" is attached to
			// SPV_ClampingVoltage_1, so label and parameter name differ. Within this list, only
			// the Parameters.SPV_ClampingVoltage_1 string ties the group to its parameter.
			returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "906d8f70-5d74-3409-10fe-112001f82426", "Terminal voltage 1", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"});
			returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "fceaf902-e0fb-b48d-c8bd-7d986f7f926a", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"});
			// The separator key embeds the heading's full English label, trailing 1 included:
			// "Terminal voltage 1" + "WizardEmptyLine". Its fifth argument is the same label plus
			// "Test ".
			returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClampingVoltage_1"});
			// Group 2, slots 3 to 5, for STDCO_TerminalCurrent_1. Its explanation key is
			// MeasuredCurrentX_TT, so the heading and explanation keys of a group need not share a
			// stem.
			returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX", "8e71967f-5d15-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"});
			returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "09f6f50a-ee1a-b497-c1bd-839d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"});
			returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_TerminalCurrent_1"});
			// Group 3, slots 6 to 8, for SPV_Temperature_1, labelled "Electronics temperature"
			// although its key is ElectronicTemperature. The separator key in slot 8 follows the
			// label, not the key.
			returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "81799870-7767-7e71-786f-152e030c180e", "Electronics temperature", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"});
			returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MainboardElectronicTemperature_TT", "6a49344f-dcfd-bfb2-e4d4-eafab0f10e09", "Displays the current temperature of the main electronics.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"});
			returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *", "Electronics temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_Temperature_1"});
			// Group 4, slots 9 to 11, for STDCO_OutputCurrent_1. This parameter and
			// STDCO_TerminalCurrent_1 sit in separate groups, and each group names only its own
			// parameter.
			returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX", "8a80800b-0510-130b-130b-17020a15271f", "Output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"});
			returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "feebd713-c5d4-725a-887f-87778165a695", "Displays the value currently calculated for the current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"});
			// Slot 11 is the last index of the 12-element array. A further assignment would throw
			// IndexOutOfRangeException at run time rather than fail to compile.
			returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Icon)0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_OutputCurrent_1"});

			// Every slot is filled above, so callers receive 12 non-null items, in heading,
			// explanation, separator order per group.
			return returnValue;
		}
	}
}
