/*
 * Builds a 42-entry list in two parts. Indices 0 to 26 are parameter items, grouped by name into
 * pulse, frequency and state settings; a column break follows, then fourteen text items in heading
 * and description pairs. Each text item carries a localized string with a resource key and English
 * default, a font, a flag and the path of one state parameter from the first part, which ties both
 * texts of a pair to that parameter. New objects are built on every call, and nothing depends on
 * outside state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The length 42 equals the last index 41 plus one. Adding or removing an item means
			// changing this number and renumbering the later indices; otherwise a slot stays null
			// or an assignment throws IndexOutOfRangeException.
			MenuListItem[] menuItemList = new MenuListItem[42];
			// Pulse settings take indices 0 to 5. The index in each assignment, not the line
			// order, decides an item's position in the returned array.
			menuItemList[0] = new ParameterMenuListItem("PFS_PulseInputSelector_2");
			menuItemList[1] = new ParameterMenuListItem("PFS_PulseValue_2");
			menuItemList[2] = new ParameterMenuListItem("PFS_PulseWidth_2");
			menuItemList[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			menuItemList[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			menuItemList[5] = new ParameterMenuListItem("PFS_PulseOutValue_2");
			// Frequency settings run from 6 to 16, eleven items, including the overall signal
			// damping entry at 13, whose name lacks the Frequency word.
			menuItemList[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			menuItemList[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			menuItemList[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			menuItemList[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_2");
			menuItemList[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			menuItemList[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			menuItemList[12] = new ParameterMenuListItem("PFS_FrequencyDamping_2");
			menuItemList[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_2");
			menuItemList[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			menuItemList[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			menuItemList[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
			// State settings take indices 17 to 26. Seven of them, at 18, 19, 20, 21, 24, 25 and
			// 26, are named again by the text pairs below with a Parameters. prefix, while 17, 22
			// and 23 have no text pair.
			menuItemList[17] = new ParameterMenuListItem("PFS_StateMode_2");
			menuItemList[18] = new ParameterMenuListItem("PFS_MessageSelector_2");
			menuItemList[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_2");
			menuItemList[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			menuItemList[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			menuItemList[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			menuItemList[23] = new ParameterMenuListItem("PFS_StateValueSelector_2");
			menuItemList[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
			menuItemList[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
			menuItemList[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_2");
			// The column break, with argument 0, splits the 27 parameter items before it from the
			// 14 text items after it; moving it moves that boundary in the returned list.
			menuItemList[27] = new ColumnbreakMenuListItem(0);
			// This is the first heading of seven pairs. Its first argument is 0, and its
			// LocalizedString gives resource set DeviceModelResources, key AssignDiagnosticClass
			// and an English default. Its font passes true, false, true, the value 100, black and
			// an empty second color, and every heading in this list uses that same font.
			menuItemList[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5c65187b6a81", "Assign diagnostic behavior", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_2" });
			// This is the description half of the pair. It repeats the heading's parameter path
			// and differs only in the font, where all three flags are false; every description key
			// here ends in _OH.
			menuItemList[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_2" });
			// Paths use the form Parameters. followed by a parameter name from the first part.
			// This code does not check that a path matches an item there.
			menuItemList[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f202d40f090e", "Assign limit ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" });
			menuItemList[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" });
			menuItemList[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f202e613fe19", "Switch-on value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" });
			// The English default contains a newline escape, so it holds two lines of text.
			menuItemList[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" });
			menuItemList[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f202e613fe19", "Switch-off value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" });
			menuItemList[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" });
			menuItemList[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f202e613fe19", "Switch-on delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" });
			menuItemList[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" });
			menuItemList[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f202e613fe19", "Switch-off delay", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" });
			menuItemList[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" });
			// Key FailureMode heads the pair for the failsafe state parameter, while its
			// description at index 41 uses key StateFailsafeMode_OH, so heading and description
			// keys need not share a stem.
			menuItemList[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f202d9fcfe11", "Failure mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_2" });
			menuItemList[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_2" });

            return menuItemList;
        }
    }
}
