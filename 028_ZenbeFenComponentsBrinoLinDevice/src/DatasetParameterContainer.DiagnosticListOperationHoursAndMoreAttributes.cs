/*
 * Builds the decorator-attribute arrays for a dataset's operating-hours, diagnostic-list,
 * event-class, temperature-pointer and clear-event-list parameters. Each private static method
 * allocates a fixed-size array, fills every slot with an attribute object, and returns a new array
 * on each call. The attributes set HART communication, defaults, validation constraints,
 * dependencies, refresh links, labels and user levels. The methods share no state, so they can be
 * called in any order. Every method passes a different number as the first
 * CommunicationConfigHARTAttribute argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;


	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
{
	// The array length must equal the number of slots filled below: 9 here for indices 0 through
	// 8. A shorter array throws IndexOutOfRangeException on the last assignment, and a longer one
	// leaves a trailing null slot.
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	// The optional second argument is true here and for the previous timestamp, and omitted for
	// the list-item timestamps; its meaning is defined by the attribute class.
	dda[1] = new CommunicationConfigHARTAttribute(480, true);
	// The default is 14 spaces, so it already matches the 0-to-14-character regex and the
	// 14-character EDD size declared just below.
	dda[2] = new ConstantStringDefaultAttribute("              ");
	// Anchored pattern: "." counts any character except a newline, so a 14-character value passes
	// and a 15-character value fails. Keep this limit equal to the EDDStringSizeAttribute value.
	dda[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
	// The constraint names only a rule type; the regex it checks comes from the separate pattern
	// attribute in the slot above.
	dda[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	dda[5] = new EDDStringSizeAttribute(14);
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f005-b5ba-5851-4c56786d7694", "Operating time", "Betriebsstundenzähler");
	dda[7] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fef9-aba6-87c3-5d6c7a69789c", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
	dda[8] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// Has the same string layout as the operating time, plus one refresh link to the category and
/// state parameters of list item 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(513);
	dda[2] = new ConstantStringDefaultAttribute("              ");
	dda[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
	dda[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	dda[5] = new EDDStringSizeAttribute(14);
	// Parameter names are plain strings, so the compiler does not check them. Renaming
	// SPV_DiagItem1EventCategory_1 or SPV_DiagListItem1Union_1 without updating this line silently
	// breaks the link.
	dda[6] = new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1" );
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbaee-0bf4-a8c5-c581-4f70632e4b87", "Timestamp ", "no description available");
	dda[8] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// The three event-class methods in this file share one pattern: a U16 default of 33297,
/// EventClass_ENUM16 validation, a dependency on STD_LockingState_1, dataset affinity 3 and user
/// level (1, 2). They differ only in HART number and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[8];
	dda[0] = new CommunicationConfigHARTAttribute(553);
	// The default is validated by EDDEnumValidationRule against EventClass_ENUM16, so it has to
	// stay a value that enum accepts.
	dda[1] = new ConstantU16DefaultAttribute(33297);
	dda[2] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
	dda[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	// The dependency class is paired with the locking-state parameter name it reads; both
	// arguments must change together.
	dda[4] = new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), "STD_LockingState_1");
	// The numeric dataset type 3 is passed together with the container's matching name constant;
	// keep the number and the string in agreement.
	dda[5] = new DatasetAffinityAttribute(3 /*DatasetType_UpDownloadDatasetParameter*/, _String_UpDownloadDatasetParameter);
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_862", "694e6d58-3f30-eb1a-127c-1e3337400512", "Assign behavior of diagnostic no. 862", "no description available");
	dda[7] = new UserLevelAttribute(1, 2);
		return dda;
}
/// <summary>
/// Maximum and minimum temperature pointers are built the same way and differ only in HART number,
/// default, unit id and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new CommunicationConfigHARTAttribute(528);
	// The maximum starts at 0.0 while the minimum defaults to 1000.0, so before any update the
	// default minimum is above the default maximum.
	dda[1] = new DynamicFloatDefaultAttribute(0.0f);
	// The bounds sit just inside float.MaxValue (about 3.4028e38), so almost every finite float is
	// accepted, including both defaults.
	dda[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
	// A printf-style format with width 6 and one decimal: 23.456 displays as "  23.5" and 1000.0
	// as "1000.0".
	dda[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
	// The extra 0.00001f is handed to FloatMinMaxRule along with the rule type.
	dda[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
	dda[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4a0-7a6c-749e-6f297680838d", "unit", "UNIT");
	// Ties this value to SU_Temperature_1 through the named global dependency class.
	dda[6] = new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "77e8e6fa-0bdf-b2c0-d4ea-b8dad2cc8090", "Maximum value", "Schleppzeiger Temperatur (IO-Module)");
	dda[8] = new UserLevelAttribute(1, 5);
		return dda;
}
/// <summary>
/// Has no DeviceReadableWritableAttribute, unlike the read-only list entries, and is the only
/// method here that sets a single-argument user level (3).
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new CommunicationConfigHARTAttribute(471);
	dda[1] = new ConstantHelpLinkAttribute("");
	dda[2] = new ConstantU16DefaultAttribute(32823);
	dda[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
	dda[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[5] = new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), "STD_LockingState_1");
	// This refresh entry lists the parameter itself, together with a numeric first argument that
	// the other refresh entries do not pass.
	dda[6] = new RefreshParametersAttribute(3000, "SPV_ClearEventList_1" );
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "a0f0f70a-eddb-b2c9-cc51-4046745c7676", "Clear event list", "no description available");
	dda[8] = new UserLevelAttribute(3);
		return dda;
}
/// <summary>
/// A 32-bit state value for list item 2, validated against DeviceStates_ENUM32, with a default of
/// 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[8];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(536);
	dda[2] = new ConstantU32DefaultAttribute(0);
	dda[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
	dda[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	// Eight local names: Failure, Check, Maintenance and Out_Of_Specification, each with and
	// without the _MI suffix. Adding or renaming one means updating this string list and the
	// diagnosis dependency class together.
	dda[5] = new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "Failure_DiagListItem2Union_Local","Check_DiagListItem2Union_Local","Maintenance_DiagListItem2Union_Local","Out_Of_Specification_DiagListItem2Union_Local","Failure_DiagListItem2Union_Local_MI","Check_DiagListItem2Union_Local_MI","Maintenance_DiagListItem2Union_Local_MI","Out_Of_Specification_DiagListItem2Union_Local_MI");
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c1ead40a-0207-7ca0-cafc-a9cd952e4e6c", "Diagnostics 2", "no description available");
	dda[7] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// Built the same way as the density-monitoring event class; only the HART number and the
/// diagnostic number in the label change.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSymmetry_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[8];
	dda[0] = new CommunicationConfigHARTAttribute(560);
	dda[1] = new ConstantU16DefaultAttribute(33297);
	dda[2] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
	dda[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[4] = new DependencyAttribute(typeof(SPV_EventClassCoilSymmetry_1_GlobalDep), "STD_LockingState_1");
	dda[5] = new DatasetAffinityAttribute(3 /*DatasetType_UpDownloadDatasetParameter*/, _String_UpDownloadDatasetParameter);
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "f51e5c4a-5857-180e-1a1f-e828d2e4d8e1", "Assign behavior of diagnostic no. 937", "no description available");
	dda[7] = new UserLevelAttribute(1, 2);
		return dda;
}
/// <summary>
/// Item 1's timestamp refreshes this parameter by name, so this method name must match that string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[8];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(478);
	dda[2] = new ConstantHelpLinkAttribute("");
	dda[3] = new ConstantU8DefaultAttribute(0);
	dda[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
	dda[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategory_1", "09e4b4b1-1af0-b2ca-7fe2-cacad2dbd026", "Event category 1", "no description available");
	dda[7] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// Mirrors the maximum pointer; see the notes on the default and range there.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new CommunicationConfigHARTAttribute(531);
	dda[1] = new DynamicFloatDefaultAttribute(1000.0f);
	dda[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);
	dda[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
	dda[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
	dda[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "b2b1b4c4-b4a0-7a6c-7c94-6f297680838d", "unit", "UNIT");
	dda[6] = new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), "SU_Temperature_1");
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "77e8e603-01df-b2c0-d4ea-b8dad2d47690", "Minimum value", "Schleppzeiger Temperatur (IO-Module)");
	dda[8] = new UserLevelAttribute(1, 5);
		return dda;
}
/// <summary>
/// The previous-diagnosis timestamp follows the list-item timestamp pattern but points its refresh
/// at the "Previous" parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(473, true);
	dda[2] = new ConstantStringDefaultAttribute("              ");
	dda[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
	dda[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	dda[5] = new EDDStringSizeAttribute(14);
	// Links to SPV_PreviousSysConditionUnion_1, which is built at the end of this file, and to a
	// previous event category parameter referenced only by name.
	dda[6] = new RefreshParametersAttribute("SPV_PreviousEventCategory_1","SPV_PreviousSysConditionUnion_1" );
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "c7edeb05-fbf8-b9ae-5a8d-5e68396b6097", "Timestamp ", "no description available");
	dda[8] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// Differs from the other two event-class methods only by an extra empty help-link slot, which is
/// why its array holds 9 entries instead of 8.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new CommunicationConfigHARTAttribute(555);
	dda[1] = new ConstantHelpLinkAttribute("");
	dda[2] = new ConstantU16DefaultAttribute(33297);
	dda[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
	dda[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[5] = new DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), "STD_LockingState_1");
	dda[6] = new DatasetAffinityAttribute(3 /*DatasetType_UpDownloadDatasetParameter*/, _String_UpDownloadDatasetParameter);
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f83b4782-346b-fa13-d11e-f9e2c0c2f4a6", "Assign behavior of diagnostic no. 833", "no description available");
	dda[8] = new UserLevelAttribute(1, 2);
		return dda;
}
/// <summary>
/// Item 5 uses the same timestamp template as item 1, with its own HART number and label id.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[9];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(495);
	dda[2] = new ConstantStringDefaultAttribute("              ");
	dda[3] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
	dda[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
	dda[5] = new EDDStringSizeAttribute(14);
	// Refreshes item 5's category and state; the item number in both names has to match this
	// timestamp's item.
	dda[6] = new RefreshParametersAttribute("SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1" );
	dda[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbeee-0bf4-a8c5-c581-4f70632e4b87", "Timestamp ", "no description available");
	dda[8] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// An 8-bit category for list item 4, with a default of 0 validated against EventCategory_ENUM8.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
{
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[8];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(549);
	dda[2] = new ConstantHelpLinkAttribute("");
	dda[3] = new ConstantU8DefaultAttribute(0);
	dda[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
	dda[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategory_4", "09e7b7b1-1af0-b2ca-7fe2-cacad2dbd026", "Event category 4", "no description available");
	dda[7] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
/// <summary>
/// Holds only seven attributes because it has no dependency or refresh entry; the previous
/// timestamp refers to it by name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
{
	// Seven slots for indices 0 to 6; adding an attribute requires enlarging this array.
	DataObjectDecoratorAttributeBase[] dda = new DataObjectDecoratorAttributeBase[7];
	dda[0] = new DeviceReadableWritableAttribute(true, false);
	dda[1] = new CommunicationConfigHARTAttribute(534);
	dda[2] = new ConstantU32DefaultAttribute(0);
	dda[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
	dda[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
	dda[5] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "255f546f-453d-fe26-3600-cbe1eceda506", "Previous diagnostics", "no description available");
	dda[6] = new UserLevelValidityAttribute(1 /*LevelAccess_1*/);
		return dda;
}
	}
}
