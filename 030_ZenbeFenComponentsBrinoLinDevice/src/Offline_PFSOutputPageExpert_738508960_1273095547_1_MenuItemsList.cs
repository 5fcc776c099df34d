/*
 * Supplies, through the IEDDMenuItemsListProvider contract, a fixed list of menu entries built
 * around parameters whose names carry the PFS_ prefix and the _1 suffix. GetList builds the list
 * from literals alone: it reads no fields, takes no input and has no branches, so every call
 * yields the same 42 entries in the same order. The entries fall into two groups separated by a
 * ColumnbreakMenuListItem. Parameter references come first. Localized heading and help-text
 * strings follow, and each of them points back at one of those parameters. No state is shared and
 * no call must come before GetList.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>Provides the menu items list of the expert output page.</summary>
	internal class Offline_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array on every call, so a caller that reorders, replaces or nulls
		/// elements does not change what later calls return. Index order is the only ordering
		/// passed out, because nothing here sorts, filters or deduplicates entries. The result is
		/// never null or empty, since the initializer always holds exactly 42 elements.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indexes 0 to 26 are 27 ParameterMenuListItem objects, each named by a parameter
			// identifier. Index 27 is ColumnbreakMenuListItem(0). Indexes 28 to 41 are seven pairs
			// of StringMenuListItem, covering in order MessageSelector, LimitCheckSelector,
			// StateSwitchOnValue, StateSwitchOffValue, StateSwitchOnDelay, StateSwitchOffDelay and
			// StateFailsafeMode. In each pair the first item uses Font(true, false, true, ...) and
			// the second uses Font(false, false, false, ...), and both carry the same single path.
			// Each path is "Parameters." plus a name from the first group; for example,
			// Parameters.PFS_StateFailsafeMode_1 matches index 26. Renaming a parameter above
			// therefore means editing the path strings in its pair too, since both are plain
			// string literals and nothing links them at compile time.
			MenuListItem[] items = new MenuListItem[]
			{
new ParameterMenuListItem("PFS_PulseInputSelector_1")
,
new ParameterMenuListItem("PFS_PulseValue_1")
,
new ParameterMenuListItem("PFS_PulseWidth_1")
,
new ParameterMenuListItem("PFS_PulseMeasuringMode_1")
,
new ParameterMenuListItem("PFS_PulseFailsafeMode_1")
,
new ParameterMenuListItem("PFS_PulseOutValue_1")
,
new ParameterMenuListItem("PFS_FrequencyInputSelector_1")
,
new ParameterMenuListItem("PFS_FrequencyMinFrequency_1")
,
new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1")
,
new ParameterMenuListItem("PFS_FrequencyMinValue_1")
,
new ParameterMenuListItem("PFS_FrequencyMaxValue_1")
,
new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1")
,
new ParameterMenuListItem("PFS_FrequencyDamping_1")
,
new ParameterMenuListItem("PFS_OverallSignalDamping_1")
,
new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1")
,
new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1")
,
new ParameterMenuListItem("PFS_FrequencyOutValue_1")
,
new ParameterMenuListItem("PFS_StateMode_1")
,
new ParameterMenuListItem("PFS_MessageSelector_1")
,
new ParameterMenuListItem("PFS_LimitCheckSelector_1")
,
new ParameterMenuListItem("PFS_StateSwitchOnValue_1")
,
new ParameterMenuListItem("PFS_StateSwitchOffValue_1")
,
new ParameterMenuListItem("PFS_DirectionCheckSelector_1")
,
new ParameterMenuListItem("PFS_StateValueSelector_1")
,
new ParameterMenuListItem("PFS_StateSwitchOnDelay_1")
,
new ParameterMenuListItem("PFS_StateSwitchOffDelay_1")
,
new ParameterMenuListItem("PFS_StateFailsafeMode_1")
,
new ColumnbreakMenuListItem(0)
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "efa06267-6686-5b6b-6271-5b65187b6a81", "Assign diagnostic behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "d9e4bc8f-7358-0b49-322d-715b2f33da53", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "7ca06a67-7288-61fb-eefc-f102d40f090e", "Assign limit ", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "e1dc06b7-e3f5-c2b5-b1b8-fbe8c6be9980", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue", "789a6d6c-5b80-5971-54fc-f102e613fe19", "Switch-on value", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "1ef9fabd-fdf5-cdb0-cb8b-f5d1daccbdcd", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue", "789a6d64-6b75-4e68-6462-f102e613fe19", "Switch-off value", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "3b551fcb-f207-c8c9-ac9b-f2cbbbc8caf3", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay", "789a6d6c-4984-595d-68fc-f102e613fe19", "Switch-on delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "1ef9fabd-fdf5-cdb0-cb79-f9bfcae0a9e1", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay", "789a6d64-6b63-5268-5076-f102e613fe19", "Switch-off delay", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "4f551fcb-f207-c8c9-ac9b-f2b9adccb6f3", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", "Failure mode", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" })
,
new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "2f7a3404-d8d8-beda-c2bf-ecc2d8acbddc", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" })
			};
			// Hands back the array just built without copying or wrapping it, so the caller holds
			// the only reference and may keep or modify it freely.
			return items;
		}
	}
}
