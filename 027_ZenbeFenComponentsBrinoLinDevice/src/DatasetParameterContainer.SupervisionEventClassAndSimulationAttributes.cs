/*
 * Builds, for one part of a device parameter container, the decorator attribute sets that describe
 * individual parameters, one static method per parameter. Each method returns a newly allocated
 * array on every call, so callers never share one attribute instance between calls. The sets
 * combine several kinds of attribute: HART communication settings, resource-based labels and help,
 * default values, enumeration or regex constraints, and user-level gating. Some sets also tie a
 * parameter to others through dependency classes and refresh lists. The event-class parameters
 * follow one common pattern, and the timestamp and counter strings follow another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a diagnostic-list update flag. It is the only set here constrained by
        /// U32MinMaxRule rather than an enumeration or regex rule. Its refresh list names the
        /// current and previous timestamps and the five diagnostic-item timestamps, seven
        /// parameters in all, so a change here is tied to re-reading all of them. Like other
        /// read-only status values, it passes true and false to DeviceReadableWritableAttribute and
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1066, true),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new RefreshParametersAttribute(new String[] {
							"SPV_CurrentTimestamp_1",
							"SPV_DiagItem1Timestamp_1",
							"SPV_DiagItem2Timestamp_1",
							"SPV_DiagItem3Timestamp_1",
							"SPV_DiagItem4Timestamp_1",
							"SPV_DiagItem5Timestamp_1",
							"SPV_PreviousTimestamp_1"}),
			new UserLevelValidityAttribute(1),}; }

		/// <summary>
		/// Event-class setting for diagnostic no. 872, following the same pattern as the other
		/// event-class methods below. It differs in two ways: it is marked NotVisibleAttribute, and
		/// its global dependency watches a second input, the software-option overview, besides the
		/// locking state. Its value is checked by EDDEnumValidationRule against EventClass_ENUM16.
		/// It belongs to dataset 3 through the shared upload/download string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassDrynessFractionLimit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1082),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute("SPV_EventClassDrynessFractionLimit_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_872", "86aa67aa-8b51-7708-2b03-3b1b03622755", "Assign behavior of diagnostic no. 872", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x8211),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassDrynessFractionLimit_1_GlobalDep),
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 2),}; }

		/// <summary>
		/// Attributes for diagnostic list item 4, typed by DeviceStates_ENUM32 with a zero default.
		/// The dependency class receives ten local inputs. These are five categories (Failure,
		/// Check, Maintenance, Out_Of_Specification, NotCategorized), each in a plain and an _MI
		/// form, so adding a category means adding both names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1047),
			new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "bce3e7dc-0613-0c7e-a0ca-fca9cd972e50", "Diagnostics 4", "no description available"),
			new ConstantU32DefaultAttribute((uint)0x00000000),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep),
							"Failure_DiagListItem4Union_Local",
							"Check_DiagListItem4Union_Local",
							"Maintenance_DiagListItem4Union_Local",
							"Out_Of_Specification_DiagListItem4Union_Local",
							"Failure_DiagListItem4Union_Local_MI",
							"Check_DiagListItem4Union_Local_MI",
							"Maintenance_DiagListItem4Union_Local_MI",
							"Out_Of_Specification_DiagListItem4Union_Local_MI",
							"NotCategorized_DiagListItem4Union_Local",
							"NotCategorized_DiagListItem4Union_Local_MI"),
			new UserLevelValidityAttribute(1),}; }

		/// <summary>
		/// Current-diagnostics status value, using the same DeviceStates_ENUM32 list and zero
		/// default as the diagnostic list items. Unlike item 4, it declares no dependency and no
		/// refresh list. Beyond enumeration validation, nothing in this set links it to other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1042),
			new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "555a4779-3144-4fa7-bad7-f5b6bfecbedf", "Actual diagnostics", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "62386344-3455-5000-1bd7-d9c6e0cbd0ea", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
			new ConstantU32DefaultAttribute((uint)0x00000000),
			new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new UserLevelValidityAttribute(1),}; }

		/// <summary>
		/// Timestamp for diagnostic item 3, stored as a fixed 14-character EDD string. The default
		/// is 14 spaces, and the regex accepts 0 to 14 characters of any kind except a newline. For
		/// example, a 15-character string fails StringRegexValidationMatchRule. If the size
		/// attribute changes, the regex and default should change with it. A change refreshes the
		/// item's event category and its list union.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(1013),
			new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc4-ea1c-f9a8-c5c5-814f70632e4d", "Timestamp", "no description available"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new RefreshParametersAttribute(new String[] {
							"SPV_DiagItem3EventCategory_1",
							"SPV_DiagListItem3Union_1"}),
			new UserLevelValidityAttribute(1),}; }

		/// <summary>
		/// Selects the diagnostic event to simulate. Unlike the other enumerated parameters here,
		/// it uses DynamicEDDEnumeratedListAttribute, so its choices can vary. It also carries two
		/// dependencies. The first follows the locking state. The second,
		/// SimulationDiagnosisListDependency, takes three path-style references to current-output,
		/// pulse/frequency and current-input instances. It takes a single-argument
		/// UserLevelAttribute, unlike the two-argument form on the event classes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1070),
			new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "47542948-6677-7687-95c6-e6b79fded1ee", "Simulation diagnostic event", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "b01a3279-677c-20f6-1b3b-3c1b42513f31", "Select a diagnostic event for the simulation process that is activated", "no description available"),
			new ConstantU32DefaultAttribute((uint)0x000080ec),
			new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep),
							"STD_LockingState_1"),
			new DependencyAttribute(typeof(SimulationDiagnosisListDependency),
							"$.Parameters.CurrentOutput_ActInstance",
							"$.Parameters.PulseFrequencyState_ActInstance",
							"$.Parameters.CurrentInput_ActInstance"),
			new UserLevelAttribute(1),}; }

		/// <summary>
		/// Operating time since the last restart, held as text rather than a number. It uses the
		/// same 14-character size, 14-space default and 0-to-14-character regex as the timestamps.
		/// It declares no dependency and no refresh list, and its label and help texts fall back to
		/// a non-English string instead of the placeholder used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true, false),
			new CommunicationConfigHARTAttribute(989, true),
			new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "60435b40-0f7c-5d0b-2032-5f314650c1bf", "Operating time from restart", @"Betriebsstundenzähler seit dem letzten Aufstarten"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "4b4c2a22-6c63-5411-2141-544d442e054a", "Shows the time the device has been in operation since the last device restart", @"Betriebsstundenzähler seit dem letzten Aufstarten"),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new UserLevelValidityAttribute(1),}; }

		/// <summary>
		/// Event-class setting for diagnostic no. 832. It shares the common pattern:
		/// EventClass_ENUM16 validated by EDDEnumValidationRule, a 0x8211 default, a global
		/// dependency on the locking state only, dataset 3 affinity and UserLevelAttribute(1, 2).
		/// Only the HART number, help link, label and dependency type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1062),
			new ConstantHelpLinkAttribute("SPV_EventClassElecTempHigh_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "21181b64-466b-5914-051b-0ae826b5d9cf", "Assign behavior of diagnostic no. 832", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x8211),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep),
							"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 2),}; }

		/// <summary>
		/// Event-class setting for diagnostic no. 371, with the same default, enumeration,
		/// locking-state dependency and dataset affinity as the other event-class methods. Changing
		/// the common pattern means editing each of these methods separately, since none of them
		/// share code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassVPAZalsaVelorError_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1077),
			new ConstantHelpLinkAttribute("SPV_EventClassVPAZalsaVelorError_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_371", "41826077-7553-54bb-dd23-3d3b2246325a", "Assign behavior of diagnostic no. 371", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x8211),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassVPAZalsaVelorError_1_GlobalDep),
							"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 2),}; }

		/// <summary>
		/// Event-class setting for diagnostic no. 844. It keeps the shared 0x8211 default and
		/// dataset 3 affinity, and its own global dependency class watches only the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassDSCSensorResonance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1075),
			new ConstantHelpLinkAttribute("SPV_EventClassDSCSensorResonance_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_844", "4a7c8c66-7135-4abd-dc23-3e3e3e53164c", "Assign behavior of diagnostic no. 844", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x8211),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassDSCSensorResonance_1_GlobalDep),
							"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 2),}; }

		/// <summary>
		/// Event-class setting for diagnostic no. 947. Among the event-class methods here, it is
		/// the only one whose default is 0x8213 instead of 0x8211. Its value must still pass
		/// EventClass_ENUM16 validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassVibrationLimitExceeded_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(1080),
			new ConstantHelpLinkAttribute("SPV_EventClassVibrationLimitExceeded_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_947", "81b5a7b2-9491-a703-250f-5ff0243b006a", "Assign behavior of diagnostic no. 947", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x8213),
			new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_EventClassVibrationLimitExceeded_1_GlobalDep),
							"STD_LockingState_1"),
			new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1, 2),}; }

		/// <summary>
		/// Switch for the simulated device alarm, validated against OffOn_ENUM16 with a 16-bit
		/// default. It depends on the locking state like the event classes do, but it has no
		/// DatasetAffinityAttribute, so it is not grouped into dataset 3 with them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(982),
			new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "4c441060-265a-5b27-28cd-f5c0d4cbbeda", "Simulation device alarm", "no description available"),
			new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "4c014a39-4a61-7019-1c2c-38dbbfcbcbe1", "Switch the device alarm on and off", "no description available"),
			new ConstantU16DefaultAttribute((ushort)0x80ec),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep),
							"STD_LockingState_1"),
			new UserLevelAttribute(1, 2),}; }
    }
}
